/*
 * Holds one navigation-menu entry (Id, Title, Description, Link, LinkTarget) plus an optional
 * nested collection of entries of the same type, so a whole menu tree can hang off one root item.
 * The same state can be moved through several channels: .NET XmlSerializer (ToXml/FromXml), the
 * GeneXus streaming reader and writer (readxml/writexml), and JSON property building (ToJSON). The
 * five strings start as "" through initialize, while the child collection stays null until
 * something reads it through a property or readxml meets an Items element. writexml and ToJSON
 * test that null to decide whether children are emitted at all.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SmoothNavMenuData.SmoothNavMenuItem")]
   [XmlType(TypeName="SmoothNavMenuData.SmoothNavMenuItem" , Namespace="cfe.facturacionElectronica.com.uy" )]
   [Serializable]
   [XmlInclude( typeof(SdtSmoothNavMenuData_SmoothNavMenuItem) )]
   public class SdtSmoothNavMenuData_SmoothNavMenuItem : GxUserType
   {
      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current loop pass matched a known
      /// element, nOutParmCount counts passes, and sTagName (further down) holds the enclosing tag
      /// name that ends the loop.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected String gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id ;
      protected String gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title ;
      protected String gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description ;
      protected String gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link ;
      protected String gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget ;
      protected String sTagName ;
      /// <summary>
      /// Set by both constructors to the assembly that called them.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      [ObjectCollection(ItemType=typeof( SdtSmoothNavMenuData_SmoothNavMenuItem ))]
      protected IGxCollection gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items=null ;

      /// <summary>
      /// Parameterless form required by XmlSerializer and by FromXml's deserialization. It does not
      /// assign context, so any collection this instance creates later gets whatever context the
      /// base holds.
      /// </summary>
      public SdtSmoothNavMenuData_SmoothNavMenuItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtSmoothNavMenuData_SmoothNavMenuItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream, then rewinds the stream and reads
      /// it back as text. includeHeader false drops the XML declaration, and sNameSpace is mapped
      /// as the default namespace.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXMLString;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         oSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLString = sr.ReadToEnd();
         stream.Close();
         return sXMLString ;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves the current values untouched.
      /// Otherwise the text is parsed into a fresh instance under the fixed namespace and its
      /// values are copied over. The Items reference is shared with that instance, not cloned.
      /// </summary>
      public override void FromXml( String s ,
                                    String name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtSmoothNavMenuData_SmoothNavMenuItem deserialized;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSmoothNavMenuData_SmoothNavMenuItem)oSerializer.Deserialize(reader);
         reader.Close();
         this.gxTpr_Id = deserialized.gxTpr_Id ;
         this.gxTpr_Title = deserialized.gxTpr_Title ;
         this.gxTpr_Description = deserialized.gxTpr_Description ;
         this.gxTpr_Link = deserialized.gxTpr_Link ;
         this.gxTpr_Linktarget = deserialized.gxTpr_Linktarget ;
         this.gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = deserialized.gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items ;
      }

      /// <summary>
      /// Walks the children of the current element until it reaches the end tag that matches
      /// sTagName or a read fails. The result is positive on success. If a pass matches no known
      /// field, the result becomes minus the pass number; for example, an unknown element met on
      /// the third pass makes the result -3, and a line is appended to context.sSOAPErrMsg. An
      /// empty (simple) element skips the loop and returns 1.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         short              GXSoapError = 1 ;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // The loop keeps going while the node is not the closing tag of sTagName, or is an
            // element node that happens to share that name (a nested item). It stops as soon as a
            // Read reports failure.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The field checks run one after another, not as else-if. Each match advances the
               // reader, so one pass can consume several consecutive fields if they arrive in this
               // order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
               {
                  gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Title") )
               {
                  gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
               {
                  gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Link") )
               {
                  gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LinkTarget") )
               {
                  gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Items") )
               {
                  // The collection is created on demand so that an Items element can be read into
                  // an item that had no children.
                  if ( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items == null )
                  {
                     gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = new GxObjectCollection( context, "SmoothNavMenuData.SmoothNavMenuItem", "cfe.facturacionElectronica.com.uy", "SdtSmoothNavMenuData_SmoothNavMenuItem", "GeneXus.Programs");
                  }
                  // The collection parses its own content only when the element has content or
                  // attributes. Either way, the following Read moves past the Items node.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items.readxml(oReader, "Items"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No field matched on this pass. The negative count both records the position and
               // ends the loop, because the loop requires a positive value.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Defaults to including state, which the four-argument overload receives but does not
      /// consult.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         // A name or namespace that is blank after right-trimming falls back to the type's fixed
         // element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SmoothNavMenuData.SmoothNavMenuItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character "[*:nosend]" marker suppresses the xmlns
         // attribute on this element. The marker is then stripped, so later comparisons see the
         // bare namespace; for example, "[*:nosend]cfe.facturacionElectronica.com.uy" becomes
         // "cfe.facturacionElectronica.com.uy".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are right-trimmed on output. When the effective namespace differs from
         // the type's own, an xmlns naming the type's namespace is written after each field.
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("Link", StringUtil.RTrim( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("LinkTarget", StringUtil.RTrim( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         if ( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items != null )
         {
            String sNameSpace1;
            // When the namespace matches, the marker prefix is handed to the collection so the
            // Items element does not repeat the xmlns. Otherwise the namespace is sent plainly so
            // that it is declared.
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]cfe.facturacionElectronica.com.uy";
            }
            else
            {
               sNameSpace1 = "cfe.facturacionElectronica.com.uy";
            }
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items.writexml(oWriter, "Items", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The five string properties are always added, even when empty. Items is added only when the
      /// collection exists, so a null collection and an empty one produce different JSON.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id, false);

         AddObjectProperty("Title", gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title, false);

         AddObjectProperty("Description", gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description, false);

         AddObjectProperty("Link", gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link, false);

         AddObjectProperty("LinkTarget", gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget, false);
         if ( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "Id" )]
      [  XmlElement( ElementName = "Id"   )]
      public String gxTpr_Id
      {
         get {
            return gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id ;
         }

         set {
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id = (String)(value);
         }

      }

      /// <summary>
      /// String fields have no null state. SetNull stores "", and the matching IsNull always
      /// returns false.
      /// </summary>
      public void gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id_SetNull( )
      {
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id = "";
         return  ;
      }

      public bool gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Title" )]
      [  XmlElement( ElementName = "Title"   )]
      public String gxTpr_Title
      {
         get {
            return gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title ;
         }

         set {
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title = (String)(value);
         }

      }

      public void gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title_SetNull( )
      {
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title = "";
         return  ;
      }

      public bool gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Description" )]
      [  XmlElement( ElementName = "Description"   )]
      public String gxTpr_Description
      {
         get {
            return gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description ;
         }

         set {
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description = (String)(value);
         }

      }

      public void gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description_SetNull( )
      {
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description = "";
         return  ;
      }

      public bool gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Link" )]
      [  XmlElement( ElementName = "Link"   )]
      public String gxTpr_Link
      {
         get {
            return gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link ;
         }

         set {
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link = (String)(value);
         }

      }

      public void gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link_SetNull( )
      {
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link = "";
         return  ;
      }

      public bool gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "LinkTarget" )]
      [  XmlElement( ElementName = "LinkTarget"   )]
      public String gxTpr_Linktarget
      {
         get {
            return gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget ;
         }

         set {
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget = (String)(value);
         }

      }

      public void gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget_SetNull( )
      {
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget = "";
         return  ;
      }

      public bool gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Items" )]
      [  XmlElement( ElementName = "Items"  )]
      public GxObjectCollection gxTpr_Items_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items == null )
            {
               gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = new GxObjectCollection( context, "SmoothNavMenuData.SmoothNavMenuItem", "cfe.facturacionElectronica.com.uy", "SdtSmoothNavMenuData_SmoothNavMenuItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items ;
         }

         set {
            if ( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items == null )
            {
               gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = new GxObjectCollection( context, "SmoothNavMenuData.SmoothNavMenuItem", "cfe.facturacionElectronica.com.uy", "SdtSmoothNavMenuData_SmoothNavMenuItem", "GeneXus.Programs");
            }
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = value;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Items
      {
         get {
            if ( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items == null )
            {
               gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = new GxObjectCollection( context, "SmoothNavMenuData.SmoothNavMenuItem", "cfe.facturacionElectronica.com.uy", "SdtSmoothNavMenuData_SmoothNavMenuItem", "GeneXus.Programs");
            }
            return gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items ;
         }

         set {
            gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = value;
         }

      }

      /// <summary>
      /// After this, IsNull reports true until anything reads gxTpr_Items or
      /// gxTpr_Items_GxObjectCollection, which replaces the null with an empty collection.
      /// </summary>
      public void gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items_SetNull( )
      {
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items = null;
         return  ;
      }

      public bool gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items_IsNull( )
      {
         if ( gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets the five strings and sTagName to "". It leaves Items as it is, so a new instance
      /// starts with no collection.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Id = "";
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Title = "";
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Description = "";
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Link = "";
         gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Linktarget = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Adds no members; every behaviour is inherited unchanged from the enclosing type.
      /// </summary>
      public class gxTv_SdtSmoothNavMenuData_SmoothNavMenuItem_Items_SdtSmoothNavMenuData_SmoothNavMenuItem_80compatibility:SdtSmoothNavMenuData_SmoothNavMenuItem {}

   }

}
