/*
 * Holds one status product made of four optional parts: three single status objects (StatusWS,
 * StatusDB, StatusRedis) and a collection of StatusGov items. It converts that data to and from
 * XML and JSON. The fields start null, and each property getter creates its part on first read.
 * The writers test the fields directly, so parts never touched stay out of the output. `readxml`
 * walks the child elements of the current tag by local name and delegates to each child's own
 * `readxml`. Failures are collected in `context.sSOAPErrMsg` and reported as a negative count.
 * `writexml` emits only non-null parts with a namespace marker, while `ToXml` and `FromXml` go
 * through XmlSerializer on the public properties instead.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto")]
   [XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusWS ))]
   [XmlInclude(typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusDB ))]
   [XmlInclude(typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis ))]
   [XmlInclude(typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem ))]
   [XmlSerializerFormat]
   public class SdtSDTRetornoStatus_Status_StatusProduto : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call. A Hashtable returns
      /// null for a key it does not hold, so JsonMap yields null for any name without an entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Set to 1 inside a `readxml` loop pass when at least one known child element was consumed;
      /// 0 marks the pass as unreadable.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts loop passes in `readxml`. The negated count becomes the error code, which tells the
      /// caller on which pass reading failed.
      /// </summary>
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Collection of StatusGov items, typed as
      /// SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem. Null means the part is absent.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem ))]
      protected IGxCollection gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov=null ;
      protected SdtSDTRetornoStatus_Status_StatusProduto_StatusWS gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws=null ;
      protected SdtSDTRetornoStatus_Status_StatusProduto_StatusDB gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb=null ;
      protected SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis=null ;

      public SdtSDTRetornoStatus_Status_StatusProduto( ) : base()
      {
      }

      /// <summary>
      /// Keeps the context that later builds child objects and the StatusGov collection. The
      /// parameterless constructor leaves context unset and skips `initialize`, so `sTagName` stays
      /// null there.
      /// </summary>
      public SdtSDTRetornoStatus_Status_StatusProduto(IGxContext context) : base(){	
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
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // Serializes the runtime type using the caller's namespace. The `name` and `includeState`
         // arguments do not affect the output.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace );
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When `includeHeader` is false, the `<?xml ...?>` declaration line is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream,settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to the namespace makes it the default namespace, so elements
         // carry no prefix.
         ns.Add(string.Empty,sNameSpace);
         s.Serialize(writer, this, ns);
         // Rewinds to the start of the stream so the reader sees the written bytes from the
         // beginning.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string sResult= sr.ReadToEnd();
         stream.Close();
         return sResult;      
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns without changing any field.
         if (s.Trim().Length==0)
         return;
         SdtSDTRetornoStatus_Status_StatusProduto oWrk;
         // Deserialization always uses the fixed "KB_DorraViaUY" namespace, whatever namespace
         // `ToXml` was given.
         XmlSerializer s1 = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         oWrk = (SdtSDTRetornoStatus_Status_StatusProduto)s1.Deserialize(sr);
         sr.Close();
         
         
         // Copies all four parts from the temporary object, so each current value is replaced,
         // including by null when the temporary object holds none.
         this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = oWrk.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws;
         this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = oWrk.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb;
         this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = oWrk.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis;
         this.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = oWrk.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov;
      }
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The current element name marks where this object's content ends.
         sTagName = oReader.Name;
         // If the element has no child content, nothing is read and the method returns 1.
         if ( oReader.IsSimple == 0 )
         {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Continues while the current node's name differs from the opening tag, or its node type
         // is 1, and no error has occurred. The loop ends at a node named like the opening tag
         // whose type is not 1.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
         // Each child check below is a separate `if`, so adjacent children can all be consumed in
         // one pass. For example, after StatusWS is read and the reader advances, a following
         // StatusDB matches in the same pass.
         readOk = 0;
         if ( StringUtil.StrCmp2( oReader.LocalName, "StatusWS") )
         {
            // The child is created before reading, so even an empty element leaves a default
            // object rather than null.
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = new SdtSDTRetornoStatus_Status_StatusProduto_StatusWS(context);
            }
            // The child parser runs only when the element has content or attributes. An empty
            // `<StatusWS/>` is still counted as read, because GXSoapError keeps the positive value
            // from the earlier Read.
            if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
            {
               GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws.readxml(oReader, "StatusWS");
            }
            if ( GXSoapError > 0 )
            {
               readOk = 1;
            }
            // Moves the reader past the child element so the next check sees the following node.
            GXSoapError = oReader.Read();
         }
         if ( StringUtil.StrCmp2( oReader.LocalName, "StatusDB") )
         {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = new SdtSDTRetornoStatus_Status_StatusProduto_StatusDB(context);
            }
            if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
            {
               GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb.readxml(oReader, "StatusDB");
            }
            if ( GXSoapError > 0 )
            {
               readOk = 1;
            }
            GXSoapError = oReader.Read();
         }
         if ( StringUtil.StrCmp2( oReader.LocalName, "StatusRedis") )
         {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis(context);
            }
            if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
            {
               GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis.readxml(oReader, "StatusRedis");
            }
            if ( GXSoapError > 0 )
            {
               readOk = 1;
            }
            GXSoapError = oReader.Read();
         }
         if ( StringUtil.StrCmp2( oReader.LocalName, "StatusGov") )
         {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusGovItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem", "GeneXus.Programs");
            }
            // Unlike the single objects, attributes alone do not trigger reading the collection;
            // only child content does.
            if ( oReader.IsSimple == 0  )
            {
               // Reads StatusGovItem elements inside the StatusGov wrapper into the collection.
               GXSoapError = gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov.readxmlcollection(oReader, "StatusGov", "StatusGovItem");
            }
            if ( GXSoapError > 0 )
            {
               readOk = 1;
            }
            GXSoapError = oReader.Read();
         }
         // Counted once per pass, however many children matched in that pass.
         nOutParmCount = (short)(nOutParmCount+1);
         if ( readOk == 0 )
         {
            // Nothing matched in this pass. The error text names the tag and appends the raw XML
            // of the unexpected node.
            context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
            context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
            // Makes the result negative so the loop stops. For example, failing on the third pass
            // returns -3.
            GXSoapError = (short)((-1*(nOutParmCount))) ;
         }
         }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // Writes with the include-state flag set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sDateCnv;
         sDateCnv="";
         // A blank or all-space name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRetornoStatus.Status.StatusProduto";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the `xmlns`
         // attribute, and the marker is stripped. For example, "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Only non-null parts are written; a null field produces no element at all.
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws != null )
         {
            // When this element already declared "KB_DorraViaUY", the child gets the marked form
            // so it does not repeat the attribute. Otherwise the child writes its own `xmlns`.
            // `sDateCnv` here holds a namespace, not a date.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0  )
            {
               sDateCnv = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDateCnv = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws.writexml(oWriter, "StatusWS", sDateCnv);
         }
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0  )
            {
               sDateCnv = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDateCnv = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb.writexml(oWriter, "StatusDB", sDateCnv);
         }
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0  )
            {
               sDateCnv = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDateCnv = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis.writexml(oWriter, "StatusRedis", sDateCnv);
         }
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0  )
            {
               sDateCnv = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sDateCnv = "KB_DorraViaUY";
            }
            // The wrapper element is StatusGov and each item is StatusGovItem, with the same
            // namespace passed for both.
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov.writexmlcollection(oWriter, "StatusGov", sDateCnv, "StatusGovItem", sDateCnv);
         }
         oWriter.WriteEndElement();
      }
      public override void ToJSON()
      {
         // Adds parts with the include-state flag set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Null parts are skipped. A non-null but empty StatusGov collection is still added here,
         // unlike in the ShouldSerialize check for that collection.
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws != null )
         {
            AddObjectProperty("StatusWS", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws, false);
         }
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb != null )
         {
            AddObjectProperty("StatusDB", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb, false);
         }
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis != null )
         {
            AddObjectProperty("StatusRedis", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis, false);
         }
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov != null )
         {
            AddObjectProperty("StatusGov", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov, false);

         }
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="StatusWS" )]
      [XmlElement(ElementName="StatusWS"  )]
      public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS gxTpr_Statusws
      {
         // Reading the property creates the part, so after any read `IsNull` reports false and the
         // writers include it.
         get {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = new SdtSDTRetornoStatus_Status_StatusProduto_StatusWS(context);
            }
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws ;
         }
         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = value;
         }
      }

      /// <summary>
      /// False when the part is null; otherwise the child decides through its own
      /// ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Statusws_Json()
      {
         return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws != null && gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Removes the part so the writers omit it. The next getter read creates a new empty one.
      /// </summary>
      public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_SetNull()
      {
         gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws_IsNull()
      {
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusws == null )
         {
            return true ;
         }
         return false ;
      }

      [XmlElement(ElementName="StatusDB"  )]
      [SoapElement(ElementName="StatusDB" )]
      public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB gxTpr_Statusdb
      {
         get {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = new SdtSDTRetornoStatus_Status_StatusProduto_StatusDB(context);
            }
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb ;
         }
         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = value;
         }
      }

      public bool ShouldSerializegxTpr_Statusdb_Json()
      {
         return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb != null && gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same null reset as for StatusWS, applied to the StatusDB part.
      /// </summary>
      public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_SetNull()
      {
         gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb_IsNull()
      {
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusdb == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="StatusRedis" )]
      [XmlElement(ElementName="StatusRedis"  )]
      public SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis gxTpr_Statusredis
      {
         get {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = new SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis(context);
            }
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis ;
         }
         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = value;
         }
      }

      public bool ShouldSerializegxTpr_Statusredis_Json()
      {
         return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis != null && gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same null reset, applied to the StatusRedis part.
      /// </summary>
      public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_SetNull()
      {
         gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis_IsNull()
      {
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusredis == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer view of the StatusGov collection. Items are accepted under either the short
      /// StatusGovItem name or the full dotted name, and the latter maps to the compatibility
      /// subclass.
      /// </summary>
      [XmlArray(ElementName="StatusGov"  )]
      [XmlArrayItemAttribute(ElementName="StatusGovItem"  , IsNullable=false, Type=typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem ))]
      [XmlArrayItemAttribute(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusGovItem" , IsNullable=false, Type=typeof(SdtSDTRetornoStatus_Status_StatusProduto.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_80compatibility ))]
      [SoapElement(ElementName="StatusGov" )]
      public GxObjectCollection gxTpr_Statusgov_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusGovItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov ;
         }
         // The final value is whatever the caller passes, including null.
         set {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusGovItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = value;
         }
      }

      /// <summary>
      /// Typed view of the same field, hidden from XML and SOAP serialization so the collection is
      /// not emitted twice.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Statusgov
      {
         get {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = new GxObjectCollection(context, "SDTRetornoStatus.Status.StatusProduto.StatusGovItem", "", "SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov ;
         }
         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = value;
         }
      }

      /// <summary>
      /// True only when the collection exists and holds at least one item. For example, an empty
      /// list gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Statusgov_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov != null && gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov.Count > 0;
      }

      public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_SetNull()
      {
         gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov = null;
         return  ;
      }

      public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_IsNull()
      {
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called only from the context constructor, and only resets the tag name used by `readxml`.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }
      #endregion

      #region Class Compatibility
      /// <summary>
      /// Empty subclass used as the alternate XML item type, so items written under the full dotted
      /// element name still deserialize into StatusGovItem objects.
      /// </summary>
      public class gxTv_SdtSDTRetornoStatus_Status_StatusProduto_Statusgov_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_80compatibility : SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem
      {
      }
      #endregion
   }
}
