/*
 * Defines two export records and their wire adapters. One record is a property with an Id and a
 * Value; the other is a user membership with a UserGUID and a collection of role GUID strings.
 * Each record can be turned into XML in two ways: through XmlSerializer in ToXml/FromXml, or by
 * hand-walking GXXMLReader/GXXMLWriter nodes in readxml/writexml. Each record also has a ToJSON
 * that fills the base object's properties. The *_RESTInterface classes wrap a record instance,
 * held as the base-class Sdt, for DataContract serialization. Their getters and setters forward to
 * the wrapped record, and their getters return right-trimmed strings.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
namespace GeneXus.Programs {
   /// <summary>
   /// A property record with two string fields, Id and Value. XmlRoot and XmlType give it the
   /// dotted name GAMObjectAppPrm_EXPORT.Property in the GXquery namespace, so XmlSerializer output
   /// and the hand-written writexml default both use that element name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="GAMObjectAppPrm_EXPORT.Property")]
   [XmlType(TypeName="GAMObjectAppPrm_EXPORT.Property" , Namespace="GXquery" )]
   [Serializable]
   public class SdtGAMObjectAppPrm_EXPORT_Property : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by FromXml, which creates a throwaway instance this way. No
      /// context is stored here, so readxml's error path depends on context being provided some
      /// other way.
      /// </summary>
      public SdtGAMObjectAppPrm_EXPORT_Property( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the caller's context, which readxml later uses to append SOAP error text. It then
      /// sets both fields to empty strings through initialize.
      /// </summary>
      public SdtGAMObjectAppPrm_EXPORT_Property( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text. The given
      /// namespace is mapped to the empty prefix, so it becomes the default xmlns rather than a
      /// prefixed one. When includeHeader is false, the XML declaration is left out.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLSerialized ;
         sXMLSerialized = "";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !(includeHeader);
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream must be rewound to the start before reading; otherwise ReadToEnd would begin
         // after the written data and return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         sXMLSerialized = reader.ReadToEnd();
         stream.Close();
         return sXMLSerialized ;
      }

      /// <summary>
      /// A blank or whitespace-only string returns early and leaves the current field values
      /// untouched. Otherwise the XML is deserialized into a separate instance in the fixed GXquery
      /// namespace, and only Id and Value are copied onto this one. This instance keeps its own
      /// context.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( ( s.Trim().Length == 0 ) )  {
            return  ;
         }
         SdtGAMObjectAppPrm_EXPORT_Property obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
         var stringReader = new System.IO.StringReader(s);
         obj = (SdtGAMObjectAppPrm_EXPORT_Property) ser.Deserialize(stringReader);
         stringReader.Close();
         SdtGAMObjectAppPrm_EXPORT_Property sdt ;
         sdt = this;
         sdt.gxTpr_Id = obj.gxTpr_Id ;
         sdt.gxTpr_Value = obj.gxTpr_Value ;
         return  ;
      }

      /// <summary>
      /// Walks child nodes until it reaches the closing tag of the element it started on, or until
      /// a read fails. On success it returns the last positive Read result. When a node matches
      /// neither Id nor Value, it appends "Error reading &lt;tag&gt;" to the context's SOAP message
      /// and returns the negative count of nodes visited. For example, an unknown first child gives
      /// nOutParmCount 1 and a result of -1. A self-closing element (IsSimple != 0) returns 1 with
      /// no fields changed.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the current node is not the end of the starting tag, or
            // while it is an element start (NodeType 1) that happens to share that name. It also
            // stops as soon as the error code drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass. If neither name test below matches, readOk stays 0 and the
               // pass is treated as an error, which ends the loop.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Id") )
               {
                  gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is not an else branch. After Id has been read and the reader has moved on, a
               // Value node that follows directly is consumed in the same pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Value") )
               {
                  gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // Making the code negative both reports how many nodes were visited and breaks
                  // the while condition, so parsing stops at the first unrecognised child.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Convenience overload that always passes true for sIncludeState.
      /// </summary>
      public  override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes an element named sName, or GAMObjectAppPrm_EXPORT.Property when sName is blank,
      /// with Id and Value children right-trimmed. A namespace starting with the 10-character
      /// marker [*:nosend] has the marker stripped, and no xmlns attribute is written for the
      /// element itself. For example, "[*:nosend]GXquery" becomes "GXquery", and no xmlns is
      /// emitted.
      /// </summary>
      public  override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace ,
                                       bool sIncludeState )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "GAMObjectAppPrm_EXPORT.Property";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id));
         // When the effective namespace is anything other than GXquery, an xmlns attribute with
         // the value GXquery is written right after the child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Adds Id and Value as properties of the base JSON object. includeState does not change the
      /// output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id, false);
         AddObjectProperty("Value", gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value, false);
         return;
      }

      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id" )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id ;
         }

         set {
            gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id = value;
         }

      }

      /// <summary>
      /// There is no separate null state for this string. Setting null stores an empty string, and
      /// the matching IsNull check always returns false.
      /// </summary>
      public void gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id_SetNull( )
      {
         gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id = "";
         return  ;
      }

      public bool gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Value" )]
      [XmlElement(ElementName="Value" )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value ;
         }

         set {
            gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value = value;
         }

      }

      public void gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value_SetNull( )
      {
         gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value = "";
         return  ;
      }

      public bool gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called by both constructors. It puts every string field into a non-null empty state, so
      /// serializers and RTrim calls never see null for these fields on a fresh instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id = "";
         gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value = "";
         sTagName = "";
         return  ;
      }

      protected string gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Id ;
      protected string gxTv_SdtGAMObjectAppPrm_EXPORT_Property_Value ;
      protected string sTagName ;
      #region Constructor handling
      protected System.Reflection.Assembly constructorCallingAssembly;
      #endregion
   }

   /// <summary>
   /// DataContract wrapper around a record class whose members are accessed only through the sdt
   /// property. It exposes GAMObjectType, GAMObjectGUID, PermissionName and Properties in that
   /// order.
   /// </summary>
   [DataContract(Name = @"GAMObjectAppPrm_EXPORT", Namespace = "GXquery")]
   public class SdtGAMObjectAppPrm_EXPORT_RESTInterface : GxGenericCollectionItem<SdtGAMObjectAppPrm_EXPORT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SdtGAMObjectAppPrm_EXPORT_RESTInterface"/> class.
      /// </summary>
      public SdtGAMObjectAppPrm_EXPORT_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SdtGAMObjectAppPrm_EXPORT_RESTInterface"/> class.
      /// </summary>
      public SdtGAMObjectAppPrm_EXPORT_RESTInterface(SdtGAMObjectAppPrm_EXPORT psdt) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Reading returns the wrapped value with trailing spaces removed. Writing stores the
      /// incoming value as is.
      /// </summary>
      [DataMember(Name = "GAMObjectType", Order = 0)]
      public  string gxTpr_Gamobjecttype
      {
         get {
               return  StringUtil.RTrim( sdt.gxTpr_Gamobjecttype) ;
            }

         set {
                sdt.gxTpr_Gamobjecttype = value;
         }
      }

      [DataMember(Name = "GAMObjectGUID", Order = 1)]
      public  string gxTpr_Gamobjectguid
      {
         get {
               return  StringUtil.RTrim( sdt.gxTpr_Gamobjectguid) ;
            }

         set {
                sdt.gxTpr_Gamobjectguid = value;
         }
      }

      [DataMember(Name = "PermissionName", Order = 2)]
      public  string gxTpr_Permissionname
      {
         get {
               return  StringUtil.RTrim( sdt.gxTpr_Permissionname) ;
            }

         set {
                sdt.gxTpr_Permissionname = value;
         }
      }

      /// <summary>
      /// Each read builds a new GxGenericCollection of property wrappers over the wrapped record's
      /// Properties collection. A write loads the incoming items into that existing collection
      /// instead of replacing it, and a null value is ignored.
      /// </summary>
      [DataMember(Name = "Properties", Order = 3)]
      public GxGenericCollection<SdtGAMObjectAppPrm_EXPORT_Property_RESTInterface> gxTpr_Properties
      {
         get {
               return new GxGenericCollection<SdtGAMObjectAppPrm_EXPORT_Property_RESTInterface>(sdt.gxTpr_Properties);
            }

         set {
               if ( value != null ) value.LoadCollection(sdt.gxTpr_Properties);
            }
      }


      #endregion

      /// <summary>
      /// Typed view of the base-class Sdt. The getter casts, so Sdt must hold a record of this
      /// type.
      /// </summary>
      public SdtGAMObjectAppPrm_EXPORT sdt
      {
         get {
            return (SdtGAMObjectAppPrm_EXPORT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so Sdt can be null when member
      /// setters start running. Creating an empty record here, before any setter dereferences sdt,
      /// prevents a null reference during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMObjectAppPrm_EXPORT() ;
         }
      }
   }

   /// <summary>
   /// DataContract wrapper for a single property record, exposing Id then Value. The Properties
   /// collection above is built from these wrappers.
   /// </summary>
   [DataContract(Name = @"GAMObjectAppPrm_EXPORT.Property", Namespace = "GXquery")]
   public class SdtGAMObjectAppPrm_EXPORT_Property_RESTInterface : GxGenericCollectionItem<SdtGAMObjectAppPrm_EXPORT_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMObjectAppPrm_EXPORT_Property_RESTInterface( ) : base()
      {
      }

      public SdtGAMObjectAppPrm_EXPORT_Property_RESTInterface( SdtGAMObjectAppPrm_EXPORT_Property psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Reading trims trailing spaces from the wrapped Id. Writing stores the value unchanged, so
      /// a value set with trailing spaces reads back without them.
      /// </summary>
      [DataMember( Name = "Id" , Order = 0 )]
      public string gxTpr_Id
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            sdt.gxTpr_Id = value;
         }

      }

      [DataMember( Name = "Value" , Order = 1 )]
      public string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = value;
         }

      }

      public SdtGAMObjectAppPrm_EXPORT_Property sdt
      {
         get {
            return (SdtGAMObjectAppPrm_EXPORT_Property)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract member setters. It supplies a fresh property record when none is
      /// attached, so the Id and Value setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMObjectAppPrm_EXPORT_Property() ;
         }
      }

   }

   /// <summary>
   /// A membership record pairing one UserGUID with a collection of role GUID strings. initialize
   /// leaves the Roles collection null, and it is only created lazily by the collection getters or
   /// by readxml.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="UserMemRole_EXPORT")]
   [XmlType(TypeName="UserMemRole_EXPORT" , Namespace="GXquery" )]
   [Serializable]
   public class SdtUserMemRole_EXPORT : GxUserType
   {
      public SdtUserMemRole_EXPORT( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtUserMemRole_EXPORT( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Same XmlSerializer round trip as the property record's ToXml. Roles is emitted through the
      /// XmlArray-annotated gxTpr_Roles_GxSimpleCollection as a Roles element holding RoleGUID
      /// items.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLSerialized ;
         sXMLSerialized = "";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !(includeHeader);
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         sXMLSerialized = reader.ReadToEnd();
         stream.Close();
         return sXMLSerialized ;
      }

      /// <summary>
      /// A blank string leaves the object as is. Otherwise UserGUID is copied, and the Roles field
      /// is assigned the deserialized instance's collection reference, which replaces any existing
      /// collection.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( ( s.Trim().Length == 0 ) )  {
            return  ;
         }
         SdtUserMemRole_EXPORT obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
         var stringReader = new System.IO.StringReader(s);
         obj = (SdtUserMemRole_EXPORT) ser.Deserialize(stringReader);
         stringReader.Close();
         SdtUserMemRole_EXPORT sdt ;
         sdt = this;
         sdt.gxTpr_Userguid = obj.gxTpr_Userguid ;
         sdt.gxTv_SdtUserMemRole_EXPORT_Roles = obj.gxTv_SdtUserMemRole_EXPORT_Roles ;
         return  ;
      }

      /// <summary>
      /// Same termination and error rules as the property record's readxml. A Roles node is handled
      /// by creating the collection if it is null and then letting readxmlcollection consume
      /// RoleGUID items. Only a non-empty Roles element (IsSimple == 0) is delegated; an empty one
      /// just leaves an existing or newly created empty collection.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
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
               if ( StringUtil.StrCmp2( oReader.LocalName, "UserGUID") )
               {
                  gxTv_SdtUserMemRole_EXPORT_Userguid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Roles") )
               {
                  if ( gxTv_SdtUserMemRole_EXPORT_Roles == null )
                  {
                     gxTv_SdtUserMemRole_EXPORT_Roles = new GxSimpleCollection();
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtUserMemRole_EXPORT_Roles.readxmlcollection(oReader, "Roles", "RoleGUID");
                  }
                  // readOk depends on the status returned by readxmlcollection, or on the earlier
                  // read status when Roles was empty. A failure inside the collection therefore
                  // ends the loop with an error.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Convenience overload that always passes true for sIncludeState.
      /// </summary>
      public  override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Unlike the property record's writexml, a blank namespace defaults to GXquery here. With
      /// that default, no extra GXquery xmlns attributes are written after the children.
      /// </summary>
      public  override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace ,
                                       bool sIncludeState )
      {
         string sNameSpace1;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "UserMemRole_EXPORT";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtUserMemRole_EXPORT_Userguid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A null Roles collection writes no Roles element at all, which differs from an empty
         // collection.
         if ( gxTv_SdtUserMemRole_EXPORT_Roles != null )
         {
            // When the parent is already in GXquery, the collection receives the [*:nosend]
            // marker. That is the same prefix writexml strips in place of writing an xmlns
            // attribute, so the namespace is not redeclared. Otherwise plain GXquery is passed.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtUserMemRole_EXPORT_Roles.writexmlcollection(oWriter, "Roles", sNameSpace1, "RoleGUID", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// UserGUID is always added. Roles is added only when the collection exists, so a record
      /// whose roles were never touched produces JSON without a Roles key.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("UserGUID", gxTv_SdtUserMemRole_EXPORT_Userguid, false);
         if (gxTv_SdtUserMemRole_EXPORT_Roles != null)
         {
            AddObjectProperty("Roles", gxTv_SdtUserMemRole_EXPORT_Roles, false);
         }
         return;
      }

      [SoapElement(ElementName="UserGUID" )]
      [XmlElement(ElementName="UserGUID" )]
      public string gxTpr_Userguid
      {
         get {
            return gxTv_SdtUserMemRole_EXPORT_Userguid ;
         }

         set {
            gxTv_SdtUserMemRole_EXPORT_Userguid = value;
         }

      }

      public void gxTv_SdtUserMemRole_EXPORT_Userguid_SetNull( )
      {
         gxTv_SdtUserMemRole_EXPORT_Userguid = "";
         return  ;
      }

      public bool gxTv_SdtUserMemRole_EXPORT_Userguid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer-facing view of Roles. Reading creates an empty collection on first access,
      /// so serializing through ToXml makes Roles_IsNull return false afterwards. The getter casts
      /// to GxSimpleCollection.
      /// </summary>
      [SoapElement(ElementName="Roles" )]
      [XmlArray(ElementName="Roles"  )]
      [XmlArrayItemAttribute(Type=typeof( string ), ElementName="RoleGUID"  , IsNullable=false)]
      public GxSimpleCollection gxTpr_Roles_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtUserMemRole_EXPORT_Roles == null )
            {
               gxTv_SdtUserMemRole_EXPORT_Roles = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtUserMemRole_EXPORT_Roles ;
         }

         // The assigned value replaces the stored collection, and assigning null leaves Roles
         // null.
         set {
            if ( gxTv_SdtUserMemRole_EXPORT_Roles == null )
            {
               gxTv_SdtUserMemRole_EXPORT_Roles = new GxSimpleCollection();
            }
            gxTv_SdtUserMemRole_EXPORT_Roles = value;
         }

      }

      /// <summary>
      /// Code-facing view of Roles, hidden from XML and SOAP. Reading it also creates an empty
      /// collection when none exists.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Roles
      {
         get {
            if ( gxTv_SdtUserMemRole_EXPORT_Roles == null )
            {
               gxTv_SdtUserMemRole_EXPORT_Roles = new GxSimpleCollection();
            }
            return gxTv_SdtUserMemRole_EXPORT_Roles ;
         }

         set {
            gxTv_SdtUserMemRole_EXPORT_Roles = value;
         }

      }

      /// <summary>
      /// Setting Roles to null makes ToJSON and writexml skip Roles entirely, and makes IsNull
      /// return true until a getter recreates the collection.
      /// </summary>
      public void gxTv_SdtUserMemRole_EXPORT_Roles_SetNull( )
      {
         gxTv_SdtUserMemRole_EXPORT_Roles = null;
         return  ;
      }

      /// <summary>
      /// Reports true only while the field is null. Calling either Roles getter changes the answer
      /// to false.
      /// </summary>
      public bool gxTv_SdtUserMemRole_EXPORT_Roles_IsNull( )
      {
         if ( gxTv_SdtUserMemRole_EXPORT_Roles == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Roles is not set here, so a new membership record starts with a null collection.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserMemRole_EXPORT_Userguid = "";
         sTagName = "";
         return  ;
      }

      protected string gxTv_SdtUserMemRole_EXPORT_Userguid ;
      protected string sTagName ;
      /// <summary>
      /// ObjectCollection records string as the item type of the Roles collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected GeneXus.Utils.IGxCollection gxTv_SdtUserMemRole_EXPORT_Roles=null ;
      #region Constructor handling
      protected System.Reflection.Assembly constructorCallingAssembly;
      #endregion
   }

   /// <summary>
   /// DataContract wrapper for the membership record, exposing UserGUID then Roles.
   /// </summary>
   [DataContract(Name = @"UserMemRole_EXPORT", Namespace = "GXquery")]
   public class SdtUserMemRole_EXPORT_RESTInterface : GxGenericCollectionItem<SdtUserMemRole_EXPORT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SdtUserMemRole_EXPORT_RESTInterface"/> class.
      /// </summary>
      public SdtUserMemRole_EXPORT_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SdtUserMemRole_EXPORT_RESTInterface"/> class.
      /// </summary>
      public SdtUserMemRole_EXPORT_RESTInterface(SdtUserMemRole_EXPORT psdt) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "UserGUID", Order = 0)]
      public  string gxTpr_Userguid
      {
         get {
               return  StringUtil.RTrim( sdt.gxTpr_Userguid) ;
            }

         set {
                sdt.gxTpr_Userguid = value;
         }
      }

      /// <summary>
      /// The getter goes through the record's lazy gxTpr_Roles, so reading it creates an empty
      /// collection when none exists. The setter stores the given collection directly, including
      /// null.
      /// </summary>
      [DataMember(Name = "Roles", Order = 1)]
      public GxSimpleCollection gxTpr_Roles
      {
         get {
               return (GxSimpleCollection)sdt.gxTpr_Roles;
            }

         set {
               sdt.gxTpr_Roles = value;
            }
      }


      #endregion

      public SdtUserMemRole_EXPORT sdt
      {
         get {
            return (SdtUserMemRole_EXPORT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Provides an empty membership record before DataContract setters run, because constructors
      /// are skipped during that deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserMemRole_EXPORT() ;
         }
      }
   }

}
