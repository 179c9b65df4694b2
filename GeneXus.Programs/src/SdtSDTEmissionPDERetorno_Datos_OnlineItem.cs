/*
 * Holds one online emission result: the ArqNome and XMLRespuesta strings, a numeric error code
 * with its description, and a collection of CFE items. It converts itself to and from XML in two
 * ways. ToXml and FromXml go through the .NET XmlSerializer, driven by the attributes on the gxTpr
 * properties. readxml and writexml walk a GXXMLReader or GXXMLWriter element by element. ToJSON
 * emits the same five names, and the CFE collection stays null until a reader, getter or setter
 * creates it. readxml keeps its progress in the instance fields readOk, nOutParmCount and
 * sTagName, so one instance should not run two reads at the same time.
 */
using System;
using System.Collections;
using GeneXus.Application;
  using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
#pragma warning disable CS0436
   [XmlRootAttribute(ElementName="SDTEmissionPDERetorno.Datos.OnlineItem")]
   [XmlTypeAttribute(TypeName =  "SDTEmissionPDERetorno.Datos.OnlineItem" , Namespace =  "" )]
   [XmlIncludeAttribute(typeof(SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEmissionPDERetorno_Datos_OnlineItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use. The
      /// Hashtable indexer returns null for a key it does not hold.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Written by writexml with a width of three digits and no decimals.
      /// </summary>
      protected Int16 gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode ;
      protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta ;
      protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome ;
      protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc ;
      /// <summary>
      /// Null means the CFE element is absent; writexml and ToJSON skip it entirely, while an empty
      /// but non-null collection still produces a CFE element.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem ))]
      protected IGxCollection gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe=null ;

      /// <summary>
      /// Used by XmlSerializer: context is not set here and sTagName stays null until initialize
      /// runs.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos_OnlineItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome = "";
         gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta = "";
         gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc = "";
      }

      /// <summary>
      /// The context set here is the one handed to every CFE collection this instance creates
      /// later.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos_OnlineItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Gives null for any name the shared table does not contain.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// The root element name comes from XmlRootAttribute, so the name argument does not affect
      /// the output; includeHeader false suppresses the XML declaration.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer sXMLSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream sStream = new System.IO.MemoryStream();
         System.IO.MemoryStream sTempStream = sStream;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sTempStream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader} );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binds the given namespace as the default, so the output has no prefixed declarations.
         ns.Add( String.Empty, sNameSpace);
         sXMLSerializer.Serialize( writer , this, ns);
         // The writer leaves the stream positioned at its end; without rewinding, ReadToEnd would
         // return an empty string.
         sStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sReader = new System.IO.StreamReader( sStream );
         sXml = sReader.ReadToEnd();
         sStream.Close();
         return sXml ;
      }

      /// <summary>
      /// A blank or whitespace-only string returns at once and leaves every field as it was.
      /// Otherwise the XML becomes a temporary object whose values are copied into this instance,
      /// so the existing reference and its context survive.
      /// </summary>
      public override void FromXml(string s,string name)
      {
         if ( s.Trim().Length == 0 ) return ;
         SdtSDTEmissionPDERetorno_Datos_OnlineItem sObj ;
         XmlSerializer sXMLSerializer = new XmlSerializer(this.GetType() );
         System.IO.StringReader sReader = new System.IO.StringReader( s);
         sObj = (SdtSDTEmissionPDERetorno_Datos_OnlineItem) sXMLSerializer.Deserialize( sReader );
         sReader.Close();
         SdtSDTEmissionPDERetorno_Datos_OnlineItem mySelf = (SdtSDTEmissionPDERetorno_Datos_OnlineItem) this ;
         mySelf.gxTpr_Arqnome = sObj.gxTpr_Arqnome ;
         mySelf.gxTpr_Xmlrespuesta = sObj.gxTpr_Xmlrespuesta ;
         mySelf.gxTpr_Errorcode = sObj.gxTpr_Errorcode ;
         mySelf.gxTpr_Errordsc = sObj.gxTpr_Errordsc ;
         // Takes the collection reference itself rather than copying items; a missing CFE in the
         // input leaves whatever the temporary object held.
         mySelf.gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = sObj.gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe ;
      }

      /// <summary>
      /// Returns a positive count when it reads to the closing tag of the starting element, zero or
      /// less when the reader runs out, and a negative value when it meets an element it does not
      /// know. For example, an unknown element on the third loop pass returns -3. An element with
      /// no content returns 1 without reading anything.
      /// </summary>
      public override Int16 readxml( GXXMLReader oReader ,
                                     string sName )
      {
         Int16 gxTV_nOutParmCount = 1 ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the opening tag to the first child node.
            gxTV_nOutParmCount = oReader.Read() ;
            nOutParmCount = (short)(0) ;
            // Loops until the reader is back on a node with the starting tag name, or until Read
            // reports nothing left.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTV_nOutParmCount > 0 ) )
            {
               readOk = 0 ;
               // The five checks are not chained with else, so after one field is read and the
               // reader advances, the next check sees the new node. Elements in the declared order
               // can all be consumed in one pass, while any order still works across passes.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "ArqNome") == 0 )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome = oReader.Value;
                  if ( gxTV_nOutParmCount > 0 )
                  {
                     readOk = 1 ;
                  }
                  gxTV_nOutParmCount = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "XMLRespuesta") == 0 )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta = oReader.Value;
                  if ( gxTV_nOutParmCount > 0 )
                  {
                     readOk = 1 ;
                  }
                  gxTV_nOutParmCount = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "ErrorCode") == 0 )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val parses with "." as the decimal separator before the value is
                  // narrowed to short.
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxTV_nOutParmCount > 0 )
                  {
                     readOk = 1 ;
                  }
                  gxTV_nOutParmCount = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "ErrorDsc") == 0 )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc = oReader.Value;
                  if ( gxTV_nOutParmCount > 0 )
                  {
                     readOk = 1 ;
                  }
                  gxTV_nOutParmCount = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "CFE") == 0 )  && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Created on the first CFE element only, so a CFE element that repeats appends
                  // to the same collection.
                  if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe == null )
                  {
                     gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem", "GeneXus.Programs");
                  }
                  // An empty CFE element leaves the collection created but with no items.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reads its CFEItem children itself; its return value becomes
                     // the loop's continuation count.
                     gxTV_nOutParmCount = gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
                  }
                  if ( gxTV_nOutParmCount > 0 )
                  {
                     readOk = 1 ;
                  }
                  gxTV_nOutParmCount = oReader.Read() ;
               }
               // Counts loop passes so that a failure can report which pass it stopped on.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No field matched this node, so the raw XML is appended to the context's SOAP
               // error message and the negative count ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  gxTV_nOutParmCount = (short)(-1*nOutParmCount);
               }
            }
         }
         return gxTV_nOutParmCount ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Always asks for state to be included; the four-argument overload does not use that
         // flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A blank or space-only name falls back to the type's own element name.
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEmissionPDERetorno.Datos.OnlineItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute and is stripped to the remainder. For example, "[*:nosend]urn:a" writes no
         // xmlns and leaves sNameSpace as "urn:a".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ArqNome", StringUtil.RTrim( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome));
         // With a non-empty namespace each child gets an empty xmlns, keeping the children in no
         // namespace; readxml only accepts children whose NamespaceURI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("XMLRespuesta", StringUtil.RTrim( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The code becomes a three-wide string with no decimals and is then trimmed; for example,
         // 7 becomes "  7" and then "7".
         oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe != null )
         {
            // With no namespace the marker is passed down so the collection writes no xmlns of its
            // own; otherwise an empty namespace is passed.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Uses the same names as the XML elements; CFE is left out only while the collection is
         // null.
         AddObjectProperty("ArqNome", gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome, false);
         AddObjectProperty("XMLRespuesta", gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta, false);
         AddObjectProperty("ErrorCode", gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc, false);
         if (gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe != null)
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe, false);
         }
      }

      /// <summary>
      /// This property and the three scalar ones after it store and return their backing fields
      /// unchanged, with no trimming or validation.
      /// </summary>
      [  SoapElement( ElementName = "ArqNome" )]
      [  XmlElement( ElementName = "ArqNome" )]
      public string gxTpr_Arqnome
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome = value;
         }

      }

      [  SoapElement( ElementName = "XMLRespuesta" )]
      [  XmlElement( ElementName = "XMLRespuesta" )]
      public string gxTpr_Xmlrespuesta
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta = value;
         }

      }

      [  SoapElement( ElementName = "ErrorCode" )]
      [  XmlElement( ElementName = "ErrorCode" )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode = value;
         }

      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc" )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc = value;
         }

      }

      /// <summary>
      /// XmlSerializer view of the collection. Its getter creates the collection when null, so
      /// running ToXml on a fresh object leaves the collection non-null afterwards and writes an
      /// empty CFE element. Items are accepted under either CFEItem or the full dotted element
      /// name.
      /// </summary>
      [  SoapElement( ElementName = "CFE" )]
      [  XmlArray( ElementName = "CFE"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem ), ElementName= "CFEItem"  , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_80compatibility ), ElementName= "SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Cfe_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe ;
         }

         // Ends up holding the given value, including null.
         set {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = value;
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer and SOAP. Other code uses it as the ordinary accessor, and
      /// reading it creates an empty collection when none exists.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Cfe
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe ;
         }

         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = value;
         }

      }

      /// <summary>
      /// True only when the collection exists and holds at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe != null && gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe.Count > 0;
      }

      /// <summary>
      /// Returns the collection to the absent state, so writexml and ToJSON skip CFE until it is
      /// recreated.
      /// </summary>
      public void gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_SetNull()
      {
         gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field itself, without the create-on-read side effect of the gxTpr_Cfe
      /// getters.
      /// </summary>
      public bool gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_IsNull()
      {
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor; leaves the error code at 0 and the collection null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome = "";
         gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta = "";
         gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// These three fields are readxml's working state between loop passes and are excluded from
      /// serialization.
      /// </summary>
      [NonSerialized]
      protected short readOk;
      [NonSerialized]
      protected short nOutParmCount;
      [NonSerialized]
      protected string sTagName;

      #region GxObjectForCompatibility
      /// <summary>
      /// Adds no members; it exists so that items written under the dotted element name map to the
      /// CFE item type during XmlSerializer reads.
      /// </summary>
      public class gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_80compatibility : SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem
      {
      }
      #endregion
   }
#pragma warning restore CS0436
}
