/*
 * Holds one editor setting as a Key and a Value string and converts it to and from XML and JSON,
 * the same way the parent property definition does. Instances are the items of
 * SdtPropertyDefinition's EditorCfg list. ToXml and FromXml go through the framework
 * XmlSerializer, while readxml and writexml step through the Key and Value elements by hand. A
 * companion class wraps an instance for data-contract serialization and trims trailing blanks on
 * read.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "PropertyDefinition.EditorCfgItem" , Namespace =  "GXquery" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName =  "PropertyDefinition.EditorCfgItem" )]

   public class SdtPropertyDefinition_EditorCfgItem : GxUserType
   {
      /// <summary>
      /// context is left unset here. This form is the one XmlSerializer and checkSdt rely on.
      /// </summary>
      public SdtPropertyDefinition_EditorCfgItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtPropertyDefinition_EditorCfgItem(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// The given namespace is bound to the empty prefix, and only includeHeader changes the
      /// result, by keeping or omitting the XML declaration.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string serializer;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create( stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         serializer = sr.ReadToEnd();
         stream.Close();
         return serializer;
      }

      public override  void FromXml( string s ,  string name )
      {
         // A blank string leaves Key and Value unchanged; a null string throws at Trim.
         if (s.Trim().Length == 0) return;
         SdtPropertyDefinition_EditorCfgItem deserialized;
         // Parsing always assumes the GXquery namespace.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtPropertyDefinition_EditorCfgItem) ser.Deserialize(reader);
         reader.Close();

         SdtPropertyDefinition_EditorCfgItem obj ;
         obj = this;
         // Copying into this instance keeps existing references, such as a collection holding this
         // item, pointing at the updated data.
         obj.gxTpr_Key = deserialized.gxTpr_Key;
         obj.gxTpr_Value = deserialized.gxTpr_Value;
      }

      /// <summary>
      /// Follows the same scheme as the parent's readxml. For example,
      /// &lt;Key&gt;a&lt;/Key&gt;&lt;Foo/&gt; returns -2, because Key is accepted on the first pass
      /// and Foo fails on the second. An element with no content returns 1 and leaves both fields
      /// as they were.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends at the closing tag whose name was saved in sTagName, or when a Read
            // fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Key and Value are tested in sequence, so a Key followed directly by a Value can
               // both be read in one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Key") )
               {
                  gxTv_SdtPropertyDefinition_EditorCfgItem_Key = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtPropertyDefinition_EditorCfgItem_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // The error text goes into the shared context alongside any earlier messages, and
               // the negative count returned ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState)
      {
         // Unlike the parent, a blank namespace is not defaulted. With "" the element gets
         // xmlns="", and because "" differs from GXquery, Key and Value each get xmlns="GXquery".
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "PropertyDefinition.EditorCfgItem";
         }
         oWriter.WriteStartElement(sName);
         // When the name is prefixed with "[*:nosend]", the outer xmlns attribute is omitted and
         // the prefix is removed before the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_SdtPropertyDefinition_EditorCfgItem_Key));
         // The GXquery declaration is repeated only when the surrounding namespace is different.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtPropertyDefinition_EditorCfgItem_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Key and Value are emitted as stored, without the right-trim applied by writexml and the
      /// REST getters.
      /// </summary>
      public override  void ToJSON( bool includeState )
      {
         AddObjectProperty("Key", gxTv_SdtPropertyDefinition_EditorCfgItem_Key, false);

         AddObjectProperty("Value", gxTv_SdtPropertyDefinition_EditorCfgItem_Value, false);
         return  ;
      }
      [System.Xml.Serialization.XmlElement(ElementName =  "Key" )]
      [System.Xml.Serialization.SoapElement(ElementName =  "Key" )]
      public String gxTpr_Key
      {
         get {
            return gxTv_SdtPropertyDefinition_EditorCfgItem_Key ;
         }
         set {
            gxTv_SdtPropertyDefinition_EditorCfgItem_Key = value;
         }
      }
      /// <summary>
      /// These "null" operations store an empty string, and IsNull always answers false.
      /// </summary>
      public void gxTv_SdtPropertyDefinition_EditorCfgItem_Key_SetNull()
      {
         gxTv_SdtPropertyDefinition_EditorCfgItem_Key = "";
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_EditorCfgItem_Key_IsNull( )
      {
         return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName =  "Value" )]
      [System.Xml.Serialization.SoapElement(ElementName =  "Value" )]
      public String gxTpr_Value
      {
         get {
            return gxTv_SdtPropertyDefinition_EditorCfgItem_Value ;
         }
         set {
            gxTv_SdtPropertyDefinition_EditorCfgItem_Value = value;
         }
      }
      public void gxTv_SdtPropertyDefinition_EditorCfgItem_Value_SetNull()
      {
         gxTv_SdtPropertyDefinition_EditorCfgItem_Value = "";
         return  ;
      }

      public bool gxTv_SdtPropertyDefinition_EditorCfgItem_Value_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both fields start empty, so serializing a new item writes empty Key and Value elements.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPropertyDefinition_EditorCfgItem_Key = "";
         gxTv_SdtPropertyDefinition_EditorCfgItem_Value = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch fields used only inside readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtPropertyDefinition_EditorCfgItem_Key;
      protected string gxTv_SdtPropertyDefinition_EditorCfgItem_Value;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Data-contract view of one item, with Key ordered before Value.
   /// </summary>
   [DataContract(Name = @"PropertyDefinition.EditorCfgItem", Namespace = "GXquery")]
   public class SdtPropertyDefinition_EditorCfgItem_RESTInterface : GxGenericCollectionItem<SdtPropertyDefinition_EditorCfgItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPropertyDefinition_EditorCfgItem_RESTInterface( ) : base()
      {	
      }

      public SdtPropertyDefinition_EditorCfgItem_RESTInterface( SdtPropertyDefinition_EditorCfgItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name = @"Key", Order = 0)]
      public  String gxTpr_Key
      {
         // The getter trims trailing blanks; the setter stores the value as given.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Key) ;
         }

         set { 
            sdt.gxTpr_Key = value;
         }
      }

      [DataMember(Name = @"Value", Order = 1)]
      public  String gxTpr_Value
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set { 
            sdt.gxTpr_Value = value;
         }
      }
      #endregion

      #region Native Properties

      /// <summary>
      /// Typed access to the base class's Sdt.
      /// </summary>
      public SdtPropertyDefinition_EditorCfgItem sdt
      {
         get { 
            return (SdtPropertyDefinition_EditorCfgItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies an instance before members are set, because data-contract deserialization skips
      /// constructors and the setters would otherwise use a null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPropertyDefinition_EditorCfgItem() ;
         }
      }
      #endregion
   }
}
