/*
 * Holds one nullable collection of withholding and perception items and moves it between objects,
 * XML and JSON. There are two XML paths: ToXml and FromXml use the .NET XmlSerializer through the
 * attributed gxTpr_Retperc_GxObjectCollection property, while readxml and writexml walk the
 * document with the GeneXus reader and writer. All paths share the single collection field, and
 * the getters create it on demand. readxml also uses three per-instance working fields, which it
 * overwrites on each call.
 */
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.Services;
using System.Xml;
namespace GeneXus.Programs {
   /// <summary>
   /// XML-serializable container for an item's withholdings and perceptions, holding one RetPerc
   /// collection.
   /// </summary>
   [XmlRoot(ElementName = "SDTDIGItemRetPerc")]
   [XmlType(TypeName = "SDTDIGItemRetPerc" , Namespace = "KB_DorraViaUY" )]
   [XmlInclude( typeof(SdtSDTDIGItemRetPerc_RetPercItem))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGItemRetPerc : GxUserType
   {
      /// <summary>
      /// This constructor stores no context and skips initialize, so any collection a getter
      /// creates later is built with a null context.
      /// </summary>
      public SdtSDTDIGItemRetPerc( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The stored context is passed to each collection this object creates, and readxml writes
      /// its error text into it.
      /// </summary>
      public SdtSDTDIGItemRetPerc( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static and shared by every instance, but nothing here adds entries to it, so
      /// JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null){
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Xml Serialize
      /// <summary>
      /// includeState and name are ignored. The root element name comes from the XmlRoot attribute,
      /// and mapping the empty prefix to sNameSpace writes elements unprefixed under that default
      /// namespace.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSD="";
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings= new XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;

         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The stream must be rewound before reading, because the writer leaves its position at
         // the end and ReadToEnd would otherwise return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXMLSD = streamReader.ReadToEnd();
         stream.Close();

         return sXMLSD;
      }

      /// <summary>
      /// The namespace is fixed to "KB_DorraViaUY" and name is ignored. A null s throws at Trim.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Empty input leaves the collection untouched.
         if (s.Trim().Length == 0)
            return;
         SdtSDTDIGItemRetPerc def;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         def = (SdtSDTDIGItemRetPerc)(xmlSerializer.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTDIGItemRetPerc obj;
         obj = this;
         // Only the collection reference is copied; the target then shares the deserialized
         // collection.
         obj.gxTv_SdtSDTDIGItemRetPerc_Retperc = def.gxTv_SdtSDTDIGItemRetPerc_Retperc;
         return  ;
      }


      /// <summary>
      /// Returns a positive value on success. On the first child element it doesn't recognise, it
      /// returns the negated count of children seen so far, which also ends the loop. A
      /// self-closing root returns 1 without reading further.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                     string sName )
      {
         short GXSoapError = 1;
         // The start tag's name is kept so the loop can stop at the matching closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPerc") )
               {
                  // The collection is created only when a RetPerc element actually appears.
                  if ( gxTv_SdtSDTDIGItemRetPerc_Retperc == null )
                  {
                     gxTv_SdtSDTDIGItemRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGItemRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGItemRetPerc_RetPercItem", "GeneXus.Programs");
                  }
                  // A self-closing RetPerc is accepted as an empty collection without reading
                  // items.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIGItemRetPerc_Retperc.readxmlcollection(oReader, "RetPerc", "RetPercItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This moves past the RetPerc closing tag so the next pass starts at the
                  // following sibling.
                  GXSoapError = oReader.Read();
               }
               // Every child is counted, including rejected ones, so the error code shows where
               // reading stopped.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( );
                  // For example, if the third child is unknown, nOutParmCount is 3 and the method
                  // returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }



      /// <summary>
      /// Delegates with includeState set to true. The four-argument overload does not use that
      /// flag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                     string sName ,
                     string sNameSpace )
      {
         writexml( oWriter ,
                     sName ,
                     sNameSpace ,
                     true) ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                     string sName ,
                     string sNameSpace ,
                      bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGItemRetPerc";
         }
         // Unlike the item type, an empty namespace defaults to "KB_DorraViaUY" here.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" marker is exactly 10 characters long. For example, passing
         // "[*:nosend]KB_DorraViaUY" writes no xmlns attribute and leaves sNameSpace as
         // "KB_DorraViaUY", which then gives the collection the marked form as well.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTDIGItemRetPerc_Retperc != null )
         {
            // When the parent already uses "KB_DorraViaUY", the collection is told not to repeat
            // the xmlns attribute by passing the "[*:nosend]" prefix.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            // A null collection writes no RetPerc element at all, while an empty one writes an
            // empty element.
            gxTv_SdtSDTDIGItemRetPerc_Retperc.writexmlcollection(oWriter, "RetPerc", sNameSpace1, "RetPercItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// includeState has no effect, because the overload below only checks whether the collection
      /// is null.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // JSON likewise omits RetPerc when the collection is null.
         if ( gxTv_SdtSDTDIGItemRetPerc_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIGItemRetPerc_Retperc, false);
         }
         return  ;
      }


      /// <summary>
      /// XmlSerializer reads items under either element name. On writing, it chooses the name by
      /// the item's runtime type, so plain items appear as "RetPercItem".
      /// </summary>
      [SoapElement(ElementName="RetPerc" )]
      [XmlArray(ElementName="RetPerc"  )]
      [XmlArrayItemAttribute(IsNullable=false , ElementName="SDTDIGItemRetPerc.RetPercItem", Type= typeof(gxTv_SdtSDTDIGItemRetPerc_Retperc_SdtSDTDIGItemRetPerc_RetPercItem_80compatibility ))]
      [XmlArrayItemAttribute(IsNullable=false , ElementName="RetPercItem", Type= typeof(GeneXus.Programs.SdtSDTDIGItemRetPerc_RetPercItem ))]
      public GxObjectCollection gxTpr_Retperc_GxObjectCollection
      {
         get {
            // Reading through either getter creates an empty collection, so after any get the
            // IsNull check returns false.
            if ( gxTv_SdtSDTDIGItemRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGItemRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGItemRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGItemRetPerc_RetPercItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTDIGItemRetPerc_Retperc ;
         }

         set {
            if ( gxTv_SdtSDTDIGItemRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGItemRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGItemRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGItemRetPerc_RetPercItem", "GeneXus.Programs");
            }
            // The collection built just above is replaced by value at once; a null value leaves
            // the field null.
            gxTv_SdtSDTDIGItemRetPerc_Retperc = value;
         }

      }

      /// <summary>
      /// This is the accessor for program code. XmlSerializer and SOAP ignore it, and its setter
      /// stores the value directly, null included.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Retperc
      {
         get {
            if ( gxTv_SdtSDTDIGItemRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGItemRetPerc_Retperc = new GxObjectCollection( context, "SDTDIGItemRetPerc.RetPercItem", "KB_DorraViaUY", "SdtSDTDIGItemRetPerc_RetPercItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTDIGItemRetPerc_Retperc ;
         }

         set {
            gxTv_SdtSDTDIGItemRetPerc_Retperc = value;
         }

      }

      /// <summary>
      /// Setting null makes XML and JSON output omit RetPerc entirely.
      /// </summary>
      public void gxTv_SdtSDTDIGItemRetPerc_Retperc_SetNull( )
      {
         gxTv_SdtSDTDIGItemRetPerc_Retperc = null;
         return  ;
      }

      /// <summary>
      /// Call this before any getter if null and empty must be told apart, because reading through
      /// either getter creates an empty collection.
      /// </summary>
      public bool gxTv_SdtSDTDIGItemRetPerc_Retperc_IsNull( )
      {
         if ( gxTv_SdtSDTDIGItemRetPerc_Retperc == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This resets only the tag name used by readxml. The collection keeps its value.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// readOk, sTagName and nOutParmCount are working state for readxml only, and their values
      /// matter only during a call.
      /// </summary>
      protected short readOk;
      protected string sTagName;
      protected short nOutParmCount;
      /// <summary>
      /// The ObjectCollection attribute records the item type that this collection holds.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTDIGItemRetPerc_RetPercItem ))]
      protected IGxCollection gxTv_SdtSDTDIGItemRetPerc_Retperc=null ;

      #endregion

      /// <summary>
      /// Subclass exists only so XmlSerializer can map the alternate
      /// "SDTDIGItemRetPerc.RetPercItem" element name to the same item type.
      /// </summary>
      public class gxTv_SdtSDTDIGItemRetPerc_Retperc_SdtSDTDIGItemRetPerc_RetPercItem_80compatibility : SdtSDTDIGItemRetPerc_RetPercItem
      {
         /// <summary>
         /// XmlSerializer needs this public parameterless constructor to create instances when it
         /// reads the alternate element name.
         /// </summary>
         public gxTv_SdtSDTDIGItemRetPerc_Retperc_SdtSDTDIGItemRetPerc_RetPercItem_80compatibility( )
         {
         }

      }
   }
}
