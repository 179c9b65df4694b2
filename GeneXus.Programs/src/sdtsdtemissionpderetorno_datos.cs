/*
 * Holds two optional collections of items, Offline and Online, and converts them to and from XML
 * and JSON. There are two XML paths. ToXml and FromXml go through the .NET XmlSerializer, which
 * the attributes on the property pairs drive. readxml and writexml walk a GeneXus reader or writer
 * element by element. Both collection fields start null and are only created when a getter reads
 * them or readxml meets a matching element, and writexml and ToJSON leave out a collection that is
 * still null.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml;
using GeneXus.Application;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlInclude attributes tell XmlSerializer about the item types it may meet inside the two
   /// collections.
   /// </summary>
   [XmlInclude(typeof(SdtSDTEmissionPDERetorno_Datos_OnlineItem))]
   [XmlInclude(typeof(SdtSDTEmissionPDERetorno_Datos_OfflineItem))]
   [XmlType(TypeName = "SDTEmissionPDERetorno.Datos" , Namespace = "")]
   [XmlRoot(ElementName = "SDTEmissionPDERetorno.Datos")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEmissionPDERetorno_Datos : GxUserType
   {
      /// <summary>
      /// This is shared by every instance. JsonMap creates it empty on first use, and nothing in
      /// this class adds entries, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// readxml resets this to 0 on each loop pass and sets it to 1 once a known child element has
      /// been read; if it is still 0 the pass is treated as an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// This counts readxml loop passes, and its negative becomes the error code returned.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// This is the element name readxml starts on; the loop stops when the reader comes back to a
      /// node with this name.
      /// </summary>
      protected String sTagName;
      [ObjectCollection(ItemType = typeof(SdtSDTEmissionPDERetorno_Datos_OfflineItem ))]
      protected IGxCollection gxTv_SdtSDTEmissionPDERetorno_Datos_Offline=null ;
      [ObjectCollection(ItemType = typeof(SdtSDTEmissionPDERetorno_Datos_OnlineItem ))]
      protected IGxCollection gxTv_SdtSDTEmissionPDERetorno_Datos_Online=null ;

      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. This one sets no context and skips
      /// initialize, so sTagName stays null until readxml assigns it.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos( )
      {
      }

      /// <summary>
      /// The context stored here is handed to every collection this object creates later.
      /// </summary>
      public SdtSDTEmissionPDERetorno_Datos( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a missing key, so an unmapped name yields null rather
			// than throwing.
			return (string)mapper[value]; ;
		}

		#endregion

      /// <summary>
      /// includeHeader decides whether the XML declaration is written; name and includeState are
      /// not used.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerialized = "";

         XmlSerializer oXmlSerializer =  new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings()
         { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace writes elements in that namespace without a
         // prefix.
         ns.Add("", sNameSpace);
         oXmlSerializer.Serialize(writer, this, ns);
         // The stream must be rewound before reading, because serializing leaves its position at
         // the end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         sXMLSerialized = reader.ReadToEnd();
         stream.Close();
         return sXMLSerialized;
      }

      /// <summary>
      /// A blank or whitespace-only string leaves the object unchanged. Otherwise a new instance is
      /// deserialized and its two collection references replace this object's fields.
      /// </summary>
      public override void FromXml(string s, string name)
      {
			if (s.Trim().Length == 0) return;
        SdtSDTEmissionPDERetorno_Datos deserialized;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDTEmissionPDERetorno_Datos)oXmlSerializer.Deserialize(reader);
         reader.Close();
         SdtSDTEmissionPDERetorno_Datos obj;
         obj = this;
         obj.gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = deserialized.gxTv_SdtSDTEmissionPDERetorno_Datos_Offline;
         obj.gxTv_SdtSDTEmissionPDERetorno_Datos_Online = deserialized.gxTv_SdtSDTEmissionPDERetorno_Datos_Online;
      }

      /// <summary>
      /// readxml returns a positive value on success. If a pass recognises nothing, it returns the
      /// negative pass count: an unknown element on the third pass gives -3, and the loop then ends
      /// because the value is no longer positive. When IsSimple is non-zero the loop is skipped and
      /// 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader is on a node named sTagName whose NodeType is not 1,
            // or until a read returns a non-positive value.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // A match needs the local name Offline, an empty namespace URI and a NodeType other
               // than 2.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "Offline" ) && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline == null )
                  {
                     gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection reads its own OfflineItem children; this readxml does not
                     // parse the items itself.
                     GXSoapError = gxTv_SdtSDTEmissionPDERetorno_Datos_Offline.readxmlcollection(oReader, "Offline", "OfflineItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This advances past the Offline element, so the Online check below sees the
                  // next node.
                  GXSoapError = oReader.Read();
               }
               // This is a separate if, not an else, so Offline followed by Online can both be
               // used in one pass.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "Online" ) && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online == null )
                  {
                     gxTv_SdtSDTEmissionPDERetorno_Datos_Online = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEmissionPDERetorno_Datos_Online.readxmlcollection(oReader, "Online", "OnlineItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Error details are appended to context.sSOAPErrMsg rather than thrown, so
                  // callers must check the returned code.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState is not used here; the one-argument overload above passes true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,bool sIncludeState)
      {
         string sNameSpace1;
         // A blank or space-only name falls back to the type's XML name.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEmissionPDERetorno.Datos";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute. The marker is then stripped, so "[*:nosend]urn:x" becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline != null )
         {
            // With no parent namespace, the marker is passed on so the collection and its items
            // also omit xmlns. Otherwise an empty string is passed for both the collection and the
            // item namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_Offline.writexmlcollection(oWriter, "Offline", sNameSpace1, "OfflineItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_Online.writexmlcollection(oWriter, "Online", sNameSpace1, "OnlineItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. A null collection is left out of the JSON entirely rather than
      /// written as an empty array.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline != null )
         {
            AddObjectProperty("Offline", gxTv_SdtSDTEmissionPDERetorno_Datos_Offline, false);
         }
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online != null )
         {
            AddObjectProperty("Online", gxTv_SdtSDTEmissionPDERetorno_Datos_Online, false);
         }
         return  ;
      }

      /// <summary>
      /// This is the view XmlSerializer uses. Items are accepted under either element name, and the
      /// longer name maps to the nested subclass. The getter creates the collection when it is
      /// missing, so serialization works on an empty collection instead of null.
      /// </summary>
      [SoapElement(ElementName="Offline")]
      [XmlArray(ElementName="Offline")]
      [XmlArrayItem(ElementName="OfflineItem" , IsNullable=false , Type= typeof( SdtSDTEmissionPDERetorno_Datos_OfflineItem ))]
      [XmlArrayItem(ElementName="SDTEmissionPDERetorno.Datos.OfflineItem" , IsNullable=false, Type= typeof( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_SdtSDTEmissionPDERetorno_Datos_OfflineItem_80compatibility ))]
      public  GxObjectCollection gxTpr_Offline_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEmissionPDERetorno_Datos_Offline ;
         }
         set {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_Offline =  value;
         }
      }

      /// <summary>
      /// This is the view program code uses, and it is hidden from the XML serializers. Reading it
      /// creates an empty collection when none exists, after which IsNull reports false and
      /// writexml and ToJSON emit the empty Offline collection.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  IGxCollection gxTpr_Offline
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OfflineItem", "", "SdtSDTEmissionPDERetorno_Datos_OfflineItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEmissionPDERetorno_Datos_Offline ;
         }
         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = (IGxCollection)(value);
         }
      }

      /// <summary>
      /// After this call, writexml and ToJSON omit Offline until the getter or readxml creates the
      /// collection again.
      /// </summary>
      public void gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_SetNull( )
      {
         gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = null;
      }

      public bool gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_IsNull( )
      {
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This mirrors the Offline serializer view, using the Online names and item types.
      /// </summary>
      [SoapElement(ElementName="Online")]
      [XmlArray(ElementName="Online")]
      [XmlArrayItem(ElementName="OnlineItem" , IsNullable=false , Type= typeof( SdtSDTEmissionPDERetorno_Datos_OnlineItem ))]
      [XmlArrayItem(ElementName="SDTEmissionPDERetorno.Datos.OnlineItem" , IsNullable=false, Type= typeof( gxTv_SdtSDTEmissionPDERetorno_Datos_Online_SdtSDTEmissionPDERetorno_Datos_OnlineItem_80compatibility ))]
      public  GxObjectCollection gxTpr_Online_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_Online = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEmissionPDERetorno_Datos_Online ;
         }
         set {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_Online = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEmissionPDERetorno_Datos_Online =  value;
         }
      }

      /// <summary>
      /// Like gxTpr_Offline, reading this getter creates an empty collection, so a bare read makes
      /// Online appear in later XML and JSON output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public  IGxCollection gxTpr_Online
      {
         get {
            if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online == null )
            {
               gxTv_SdtSDTEmissionPDERetorno_Datos_Online = new GxObjectCollection( context, "SDTEmissionPDERetorno.Datos.OnlineItem", "", "SdtSDTEmissionPDERetorno_Datos_OnlineItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEmissionPDERetorno_Datos_Online ;
         }
         set {
            gxTv_SdtSDTEmissionPDERetorno_Datos_Online = (IGxCollection)(value);
         }
      }

      /// <summary>
      /// After this call, writexml and ToJSON omit Online.
      /// </summary>
      public void gxTv_SdtSDTEmissionPDERetorno_Datos_Online_SetNull( )
      {
         gxTv_SdtSDTEmissionPDERetorno_Datos_Online = null;
      }

      public bool gxTv_SdtSDTEmissionPDERetorno_Datos_Online_IsNull( )
      {
         if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only sTagName is reset here; both collections stay as they are, null on a new instance.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";

         return  ;
      }


      /// <summary>
      /// This empty subclass gives the second XmlArrayItem name its own type, because each
      /// XmlArrayItem on one member must name a distinct Type.
      /// </summary>
      public class gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_SdtSDTEmissionPDERetorno_Datos_OfflineItem_80compatibility : SdtSDTEmissionPDERetorno_Datos_OfflineItem
      {
         public gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_SdtSDTEmissionPDERetorno_Datos_OfflineItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// This plays the same role for the alternate Online item element name.
      /// </summary>
      public class gxTv_SdtSDTEmissionPDERetorno_Datos_Online_SdtSDTEmissionPDERetorno_Datos_OnlineItem_80compatibility : SdtSDTEmissionPDERetorno_Datos_OnlineItem
      {
         public gxTv_SdtSDTEmissionPDERetorno_Datos_Online_SdtSDTEmissionPDERetorno_Datos_OnlineItem_80compatibility( )
         {
         }
      }
   }
}
