/*
 * Holds a query description made of a name and two lists, one of parameters and one of output
 * formats, and converts it to and from XML and JSON. XML goes by two routes: ToXml and FromXml use
 * the .NET XmlSerializer, steered by the attributes on the properties, while readxml and writexml
 * walk a GXXMLReader or GXXMLWriter one element at a time. Both lists start null; the property
 * getters and readxml create them when first needed, while writexml and ToJSON leave them out
 * while they are null. The REST wrapper at the end exposes the same three members as data-contract
 * properties that read and write one wrapped instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude registers the two list item types, so the XmlSerializer used in ToXml and FromXml
   /// can handle them inside the lists.
   /// </summary>
   [XmlRoot(ElementName="GXqueryQueryInfo")]
   [XmlType(TypeName="GXqueryQueryInfo" , Namespace="GXquery" )]
   [XmlInclude(typeof(SdtGXqueryParameter))]
   [XmlInclude(typeof(SdtGXqueryOutputFormat))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtGXqueryQueryInfo : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers; it does not set context, so lists created later
      /// by this instance get whatever context the base class holds.
      /// </summary>
      public SdtGXqueryQueryInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;

         // Sets Name and sTagName to empty strings, so Name is not null after construction.
         initialize();
      }

      public SdtGXqueryQueryInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;

         initialize();
      }
      /// <summary>
      /// Serializes through XmlSerializer into memory; the root element name comes from the XmlRoot
      /// attribute and not from the name argument.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml = "";
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // When includeHeader is false, the XML declaration is left out of the result.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader } );
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements are written in that default namespace
         // without a prefix.
         ns.Add(string.Empty, sNameSpace);
         xs.Serialize(writer, this, ns);
         // Writing leaves the stream position at the end, so it is rewound before the text is read
         // back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml ;
      }
      /// <summary>
      /// Empty or whitespace-only input leaves the object unchanged; otherwise a temporary instance
      /// is deserialized in the GXquery namespace and its members are moved into this one.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtGXqueryQueryInfo sdtGX = null;
         XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader reader  = new System.IO.StringReader(s);
         sdtGX = (SdtGXqueryQueryInfo)xs.Deserialize(reader); 
         reader.Close();
         SdtGXqueryQueryInfo ObjSdt = this;
         ObjSdt.gxTpr_Name = (string)sdtGX.gxTpr_Name;
         // The lists are taken by reference from the temporary instance, so this object now holds
         // those same collection objects.
         ObjSdt.gxTv_SdtGXqueryQueryInfo_Parameters = sdtGX.gxTv_SdtGXqueryQueryInfo_Parameters;
         ObjSdt.gxTv_SdtGXqueryQueryInfo_Outputformats = sdtGX.gxTv_SdtGXqueryQueryInfo_Outputformats;

      }
      /// <summary>
      /// Reads the element the reader stands on, and returns a positive value on success or a
      /// negative one on failure; an empty element returns 1 without reading any children.
      /// </summary>
      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The opening tag's name is kept, so the loop can recognise the matching node that ends
         // the element.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs while reads succeed, until a node with the same name as the opening tag is
            // reached whose NodeType is not 1.
            while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
            {
               // One pass checks Name, Parameters and OutputFormats in that order, and each check
               // follows the previous check's Read, so one pass can consume several children.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtGXqueryQueryInfo_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Parameters") )
               {
                  if ( gxTv_SdtGXqueryQueryInfo_Parameters == null )
                  {
                     gxTv_SdtGXqueryQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
                  }
                  // An empty Parameters element leaves an empty list rather than a null one,
                  // because the list was already created above.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtGXqueryQueryInfo_Parameters.readxmlcollection(oReader, "Parameters", "Parameter");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "OutputFormats") )
               {
                  if ( gxTv_SdtGXqueryQueryInfo_Outputformats == null )
                  {
                     gxTv_SdtGXqueryQueryInfo_Outputformats = new GxObjectCollection( context, "GXqueryOutputFormat", "GXquery", "SdtGXqueryOutputFormat", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtGXqueryQueryInfo_Outputformats.readxmlcollection(oReader, "OutputFormats", "OutputFormat");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes; the count becomes the size of the negative error code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  // If nothing matched in this pass, the code is the negated pass count, which
                  // also ends the loop: an unknown child met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Blank name and namespace fall back to GXqueryQueryInfo and GXquery.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GXqueryQueryInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten characters "[*:nosend]" means no xmlns attribute is
         // written; the prefix is stripped and the rest is used as the current namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Name is written with trailing spaces trimmed.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXqueryQueryInfo_Name));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         if ( gxTv_SdtGXqueryQueryInfo_Parameters != null )
         {
            String sNameSpace1;
            // When the current namespace is already GXquery, the lists get the nosend form so they
            // do not declare it again; otherwise they declare GXquery. For example,
            // "[*:nosend]GXquery" writes no xmlns on the root, becomes "GXquery", and the lists
            // receive "[*:nosend]GXquery".
            if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtGXqueryQueryInfo_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Parameter", sNameSpace1);
         }
         if ( gxTv_SdtGXqueryQueryInfo_Outputformats != null )
         {
            String sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtGXqueryQueryInfo_Outputformats.writexmlcollection(oWriter, "OutputFormats", sNameSpace1, "OutputFormat", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Name is always added; a list is added only when it is non-null, so a list never touched is
      /// missing from the JSON, while an empty one created by a getter appears.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtGXqueryQueryInfo_Name, false);
         if ( gxTv_SdtGXqueryQueryInfo_Parameters != null )
         {
            AddObjectProperty("Parameters", gxTv_SdtGXqueryQueryInfo_Parameters, false);
         }
         if ( gxTv_SdtGXqueryQueryInfo_Outputformats != null )
         {
            AddObjectProperty("OutputFormats", gxTv_SdtGXqueryQueryInfo_Outputformats, false);
         }
         return;
      }
      #region Json

      #endregion Json

      #region Static Methods

      #endregion Static Methods

      #region Properties

      [ SoapElement( ElementName = "Name" )]
      [XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtGXqueryQueryInfo_Name ;
         }

         set {
            gxTv_SdtGXqueryQueryInfo_Name = (string)(value);
         }

      }
      /// <summary>
      /// Name has no null state: SetNull stores an empty string, and IsNull below returns false in
      /// every case.
      /// </summary>
      public void gxTv_SdtGXqueryQueryInfo_Name_SetNull()
      {
         gxTv_SdtGXqueryQueryInfo_Name = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryQueryInfo_Name_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The two XmlArrayItem mappings let XmlSerializer accept items named either
      /// GXqueryParameter, through the nested subclass, or Parameter; SdtGXqueryParameter instances
      /// are written as Parameter.
      /// </summary>
      [ SoapElement( ElementName = "Parameters" )]
      [ XmlArray( ElementName = "Parameters"  )]
      [ XmlArrayItem( Type = typeof( gxTv_SdtGXqueryQueryInfo_Parameters_SdtGXqueryParameter_80compatibility ), ElementName = "GXqueryParameter" , Namespace = "GXquery" , IsNullable=false)]
      [ XmlArrayItem( Type= typeof( SdtGXqueryParameter ), ElementName= "Parameter" , Namespace = "GXquery", IsNullable=false )]
      public GxObjectCollection gxTpr_Parameters_GxObjectCollection
      {
         get {
            if ( gxTv_SdtGXqueryQueryInfo_Parameters == null )
            {
               gxTv_SdtGXqueryQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
            }
            // If a collection that is not a GxObjectCollection was assigned through
            // gxTpr_Parameters, this cast throws InvalidCastException.
            return (GxObjectCollection)gxTv_SdtGXqueryQueryInfo_Parameters ;
         }

         set {
            if ( gxTv_SdtGXqueryQueryInfo_Parameters == null )
            {
               gxTv_SdtGXqueryQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
            }
            gxTv_SdtGXqueryQueryInfo_Parameters = value ;
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so the list is serialized only once, through the property above;
      /// the getter creates an empty list when needed, so callers never receive null from it.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public IGxCollection gxTpr_Parameters
      {
         get {
            if ( gxTv_SdtGXqueryQueryInfo_Parameters == null )
            {
               gxTv_SdtGXqueryQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
            }
            return gxTv_SdtGXqueryQueryInfo_Parameters ;
         }

         set {
            // Null is accepted here; afterwards IsNull reports true until a getter creates a new
            // list.
            gxTv_SdtGXqueryQueryInfo_Parameters = value;
         }

      }
      /// <summary>
      /// After this, writexml and ToJSON leave Parameters out until a getter creates the list
      /// again.
      /// </summary>
      public void gxTv_SdtGXqueryQueryInfo_Parameters_SetNull()
      {
         gxTv_SdtGXqueryQueryInfo_Parameters = null;
         return  ;
      }

      public bool gxTv_SdtGXqueryQueryInfo_Parameters_IsNull()
      {
         if (gxTv_SdtGXqueryQueryInfo_Parameters == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Output formats follow the same pattern as Parameters, with OutputFormat and
      /// GXqueryOutputFormat as the accepted item element names.
      /// </summary>
      [ SoapElement( ElementName = "OutputFormats" )]
      [ XmlArray( ElementName = "OutputFormats"  )]
      [ XmlArrayItem( Type = typeof( gxTv_SdtGXqueryQueryInfo_Outputformats_SdtGXqueryOutputFormat_80compatibility ), ElementName = "GXqueryOutputFormat" , Namespace = "GXquery" , IsNullable=false)]
      [ XmlArrayItem( Type= typeof( SdtGXqueryOutputFormat ), ElementName= "OutputFormat" , Namespace = "GXquery", IsNullable=false )]
      public GxObjectCollection gxTpr_Outputformats_GxObjectCollection
      {
         get {
            if ( gxTv_SdtGXqueryQueryInfo_Outputformats == null )
            {
               gxTv_SdtGXqueryQueryInfo_Outputformats = new GxObjectCollection( context, "GXqueryOutputFormat", "GXquery", "SdtGXqueryOutputFormat", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtGXqueryQueryInfo_Outputformats ;
         }

         set {
            if ( gxTv_SdtGXqueryQueryInfo_Outputformats == null )
            {
               gxTv_SdtGXqueryQueryInfo_Outputformats = new GxObjectCollection( context, "GXqueryOutputFormat", "GXquery", "SdtGXqueryOutputFormat", "GeneXus.Programs");
            }
            gxTv_SdtGXqueryQueryInfo_Outputformats = value ;
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public IGxCollection gxTpr_Outputformats
      {
         get {
            if ( gxTv_SdtGXqueryQueryInfo_Outputformats == null )
            {
               gxTv_SdtGXqueryQueryInfo_Outputformats = new GxObjectCollection( context, "GXqueryOutputFormat", "GXquery", "SdtGXqueryOutputFormat", "GeneXus.Programs");
            }
            return gxTv_SdtGXqueryQueryInfo_Outputformats ;
         }

         set {
            gxTv_SdtGXqueryQueryInfo_Outputformats = value;
         }

      }
      public void gxTv_SdtGXqueryQueryInfo_Outputformats_SetNull()
      {
         gxTv_SdtGXqueryQueryInfo_Outputformats = null;
         return  ;
      }

      public bool gxTv_SdtGXqueryQueryInfo_Outputformats_IsNull()
      {
         if (gxTv_SdtGXqueryQueryInfo_Outputformats == null)
         {
            return true ;
         }
         return false ;
      }

      #endregion Properties

      /// <summary>
      /// Called by both constructors; it resets only the string fields and leaves the lists null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryQueryInfo_Name = "";
         sTagName = "";
         return  ;
      }

      #region Nested Types

      /// <summary>
      /// Adds no members; it exists as a separate type so that the XmlArrayItem entry for the
      /// GXqueryParameter element name has its own type.
      /// </summary>
      public class gxTv_SdtGXqueryQueryInfo_Parameters_SdtGXqueryParameter_80compatibility : GeneXus.Programs.SdtGXqueryParameter
      {
         public gxTv_SdtGXqueryQueryInfo_Parameters_SdtGXqueryParameter_80compatibility( )
         {
         }

      }

      public class gxTv_SdtGXqueryQueryInfo_Outputformats_SdtGXqueryOutputFormat_80compatibility : GeneXus.Programs.SdtGXqueryOutputFormat
      {
         public gxTv_SdtGXqueryQueryInfo_Outputformats_SdtGXqueryOutputFormat_80compatibility( )
         {
         }

      }

      #endregion Nested Types

      #region Declaration

      /// <summary>
      /// Working state for readxml is kept in fields rather than locals, so two readxml calls
      /// running on the same instance at once would overwrite each other's state.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtGXqueryQueryInfo_Name;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
      protected IGxCollection gxTv_SdtGXqueryQueryInfo_Parameters=null ;
      [ObjectCollection(ItemType=typeof( SdtGXqueryOutputFormat ))]
      protected IGxCollection gxTv_SdtGXqueryQueryInfo_Outputformats=null ;
      #endregion Declaration
   }

   /// <summary>Serializable class for SdtGXqueryQueryInfo</summary>
   [DataContractAttribute(Name = @"GXqueryQueryInfo", Namespace = "GXquery")]
   public class SdtGXqueryQueryInfo_RESTInterface : GxGenericCollectionItem<SdtGXqueryQueryInfo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The default constructor leaves the wrapped instance unset; checkSdt creates it when
      /// deserialization begins.
      /// </summary>
      public SdtGXqueryQueryInfo_RESTInterface() : base()
      {
      }
      public SdtGXqueryQueryInfo_RESTInterface(SdtGXqueryQueryInfo psdt) : base(psdt)
      {
      }
      #region Rest Properties
      [DataMemberAttribute(Name = "Name", Order = 0)]
      public string gxTpr_Name
      {
         get{
            // Name is returned with trailing spaces trimmed; the setter stores the value as given.
            return StringUtil.RTrim(sdt.gxTpr_Name);
         }
         set{
            sdt.gxTpr_Name =value;
         }
      }
      [DataMemberAttribute(Name = "Parameters", Order = 1)]
      public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Parameters
      {
         get{
            // Each get builds a new wrapper around the instance's list; that list's getter creates
            // it if needed, so the wrapper is never built over null.
            return new GxGenericCollection<SdtGXqueryParameter_RESTInterface> (sdt.gxTpr_Parameters );
         }
         set{
            // A null value is ignored; otherwise its items are loaded into the wrapped instance's
            // own list.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters );
         }
      }
      [DataMemberAttribute(Name = "OutputFormats", Order = 2)]
      public GxGenericCollection<SdtGXqueryOutputFormat_RESTInterface> gxTpr_Outputformats
      {
         get{
            return new GxGenericCollection<SdtGXqueryOutputFormat_RESTInterface> (sdt.gxTpr_Outputformats );
         }
         set{
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Outputformats );
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt, which holds the wrapped instance.
      /// </summary>
      public SdtGXqueryQueryInfo sdt
      {
         get {
            return (SdtGXqueryQueryInfo)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }
      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped instance is
      /// created here, before the property setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryQueryInfo() ;
         }
      }
      #endregion Rest Properties
   }
}
