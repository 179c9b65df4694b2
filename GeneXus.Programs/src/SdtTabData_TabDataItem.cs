/*
 * Holds a tab data item (code, description and link), converts it between its fields and XML or
 * JSON, and adds a DataContract wrapper for REST. The item class serializes through XmlSerializer
 * in ToXml and FromXml, and by hand in readxml and writexml, both using the names Code,
 * Description and Link. The wrapper stores no values of its own: each REST property reads or
 * writes the item reached through the base class's Sdt. A deserialization hook creates that item
 * when none is present, so incoming values have a target.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted root name and the GeneXus_Server_Manager namespace match those on the REST
   /// DataContract below, so the XML and REST forms use the same name.
   /// </summary>
   [XmlRoot(ElementName="TabData.TabDataItem")]
   [XmlType(TypeName="TabData.TabDataItem" , Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtTabData_TabDataItem : GxUserType
   {
      public SdtTabData_TabDataItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context kept here receives readxml's SOAP error text.
      /// </summary>
      public SdtTabData_TabDataItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXML ;
         XmlSerializer serializer;
         MemoryStream stream;
         stream = new MemoryStream() ;
         // The declaration is written only when includeHeader is set; sNameSpace becomes the
         // unprefixed default namespace, and the stream is rewound before the text is read back.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace);
         serializer = new XmlSerializer( this.GetType(), sNameSpace ) ;
         serializer.Serialize( writer ,  this, ns);
         stream.Seek(0, SeekOrigin.Begin) ;
         StreamReader sr = new StreamReader(stream);
         sXML = sr.ReadToEnd() ;
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// Replaces Code, Description and Link with values deserialized from s, keeping this
      /// instance; blank input changes nothing, and s must not be null.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (String.Compare(s.Trim(), "") == 0)
         { return ; }
         SdtTabData_TabDataItem obj;
         XmlSerializer deserializer = new XmlSerializer( this.GetType(), "GeneXus_Server_Manager") ;
         StringReader reader = new StringReader(s);
         obj = (GeneXus.Programs.SdtTabData_TabDataItem)(deserializer.Deserialize( reader ));
         reader.Close();
         SdtTabData_TabDataItem sdt;
         sdt = this;
         sdt.gxTpr_Code = obj.gxTpr_Code;
         sdt.gxTpr_Description = obj.gxTpr_Description;
         sdt.gxTpr_Link = obj.gxTpr_Link;
         return ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name ;
         if ( ! ( ( oReader.IsSimple != 0 ) ) )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Stops at the closing tag with the starting name or when a read returns zero or less;
            // because the checks below are independent ifs, a single pass may consume several
            // known siblings.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Code") )
               {
                  gxTv_SdtTabData_TabDataItem_Code = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
               {
                  gxTv_SdtTabData_TabDataItem_Description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Link") )
               {
                  gxTv_SdtTabData_TabDataItem_Link = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // With no match in a pass, the raw XML is appended to the context's error text and
               // the pass number is returned negated, for example -2 if the second pass meets an
               // unknown element.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)((-1)*nOutParmCount);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true) ;
      }

      /// <summary>
      /// Writes Code, Description and Link right-trimmed under the given or default name. A
      /// "[*:nosend]" prefix suppresses the outer xmlns and is stripped off. Each child then gets
      /// an xmlns for GeneXus_Server_Manager only if the remaining namespace differs from it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TabData.TabDataItem";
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
         oWriter.WriteElement("Code", StringUtil.RTrim( gxTv_SdtTabData_TabDataItem_Code));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtTabData_TabDataItem_Description));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Link", StringUtil.RTrim( gxTv_SdtTabData_TabDataItem_Link));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// JSON uses the same three names as XML, and the values are added untrimmed, unlike in
      /// writexml.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Code", gxTv_SdtTabData_TabDataItem_Code, false);

         AddObjectProperty("Description", gxTv_SdtTabData_TabDataItem_Description, false);

         AddObjectProperty("Link", gxTv_SdtTabData_TabDataItem_Link, false);
         return  ;
      }

      [SoapElement(ElementName="Code")]
      [XmlElement(ElementName="Code")]
      public string gxTpr_Code
      {
         get {
            return gxTv_SdtTabData_TabDataItem_Code ;
         }

         set {
            gxTv_SdtTabData_TabDataItem_Code = value;
         }
      }

      /// <summary>
      /// For each of the three fields, SetNull clears it to an empty string and IsNull returns
      /// false.
      /// </summary>
      public void gxTv_SdtTabData_TabDataItem_Code_SetNull( )
      {
         gxTv_SdtTabData_TabDataItem_Code = "";
         return  ;
      }

      public bool gxTv_SdtTabData_TabDataItem_Code_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Description")]
      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtTabData_TabDataItem_Description ;
         }

         set {
            gxTv_SdtTabData_TabDataItem_Description = value;
         }
      }

      public void gxTv_SdtTabData_TabDataItem_Description_SetNull( )
      {
         gxTv_SdtTabData_TabDataItem_Description = "";
         return  ;
      }

      public bool gxTv_SdtTabData_TabDataItem_Description_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Link")]
      [XmlElement(ElementName="Link")]
      public string gxTpr_Link
      {
         get {
            return gxTv_SdtTabData_TabDataItem_Link ;
         }

         set {
            gxTv_SdtTabData_TabDataItem_Link = value;
         }
      }

      public void gxTv_SdtTabData_TabDataItem_Link_SetNull( )
      {
         gxTv_SdtTabData_TabDataItem_Link = "";
         return  ;
      }

      public bool gxTv_SdtTabData_TabDataItem_Link_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Empty strings at construction keep RTrim and the serializers from receiving null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTabData_TabDataItem_Code = "";
         gxTv_SdtTabData_TabDataItem_Description = "";
         gxTv_SdtTabData_TabDataItem_Link = "";
         sTagName = "";
         return  ;
      }

      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtTabData_TabDataItem_Code ;
      protected string gxTv_SdtTabData_TabDataItem_Link ;
      protected string sTagName ;
      protected string gxTv_SdtTabData_TabDataItem_Description ;
      protected Assembly constructorCallingAssembly ;
   }

   /// <summary>
   /// Exposes an item through DataContract serialization under the same name and namespace as its
   /// XML form.
   /// </summary>
   [DataContract(Name = @"TabData.TabDataItem", Namespace = "GeneXus_Server_Manager")]
   public class SdtTabData_TabDataItem_RESTInterface : GxGenericCollectionItem<SdtTabData_TabDataItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTabData_TabDataItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes the item to the base class, from which the sdt property later reads it.
      /// </summary>
      public SdtTabData_TabDataItem_RESTInterface( SdtTabData_TabDataItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order numbers 0 to 2 fix the member order in the serialized output.
      /// </summary>
      [DataMember(Name="Code", Order=0)]
      public  string gxTpr_Code
      {
         get {
            // Code and Link are right-trimmed when read, while Description is returned as stored.
            return StringUtil.RTrim( sdt.gxTpr_Code) ;
         }

         set {
            sdt.gxTpr_Code=value ;
         }
      }

      [DataMember(Name="Description", Order=1)]
      public  string gxTpr_Description
      {
         get {
            return sdt.gxTpr_Description ;
         }

         set {
            sdt.gxTpr_Description=value ;
         }
      }

      [DataMember(Name="Link", Order=2)]
      public  string gxTpr_Link
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Link) ;
         }

         set {
            sdt.gxTpr_Link=value ;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every REST property reads and writes through it.
      /// </summary>
      public SdtTabData_TabDataItem sdt
      {
         get {
            return (SdtTabData_TabDataItem)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before members are set during deserialization, which can bypass constructors; it
      /// creates an empty item when none is present so the property setters have an object to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTabData_TabDataItem() ;
         }
      }

      #region Rest Service Node
      #endregion
   }
}
