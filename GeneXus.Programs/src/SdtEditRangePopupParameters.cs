/*
 * Holds the parameters of a range-editing popup (a new-range flag, an index, attribute name,
 * description and type text, one FilterRange and a list of query parameters) and converts them to
 * and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer and its attributes on
 * the gxTpr_ properties, while readxml and writexml walk a GeneXus XML reader or writer by hand,
 * element by element. The Range and ValidParameters children stay null until a getter, readxml or
 * FromXml fills them, and the XML and JSON writers leave out a child that is still null. The two
 * _RESTInterface classes wrap an SdtEditRangePopupParameters or SdtFilterRange for data-contract
 * serialization and pass each member through to the wrapped object.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlInclude names the two nested types so the XmlSerializer built in ToXml and FromXml can
   /// handle the Range and ValidParameters members.
   /// </summary>
   [XmlRoot(ElementName="EditRangePopupParameters")]
   [XmlType(TypeName="EditRangePopupParameters" , Namespace="GXquery" )]
   [XmlInclude(typeof(SdtGXqueryParameter))]
   [XmlInclude(typeof(SdtFilterRange))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtEditRangePopupParameters : GxUserType
   {
      /// <summary>
      /// Backing fields for the public gxTpr_ properties; readOk, nOutParmCount and sTagName are
      /// scratch state used only while readxml runs.
      /// </summary>
      protected short gxTv_SdtEditRangePopupParameters_Index ;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtEditRangePopupParameters_Attname ;
      protected string gxTv_SdtEditRangePopupParameters_Attdsc ;
      protected string gxTv_SdtEditRangePopupParameters_Gxtype ;
      protected String sTagName;
      protected bool gxTv_SdtEditRangePopupParameters_Isnewrange ;
      protected System.Reflection.Assembly constructorCallingAssembly ;
      [ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
      protected IGxCollection gxTv_SdtEditRangePopupParameters_Validparameters=null ;
      protected SdtFilterRange gxTv_SdtEditRangePopupParameters_Range=null ;

      public SdtEditRangePopupParameters( )
      {
         // The parameterless form does not set context, so children created later on demand get
         // whatever context the base type holds.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtEditRangePopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and reads the bytes back as a
      /// string; sNameSpace becomes the default namespace and includeHeader decides whether an XML
      /// declaration is emitted.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLStringWriter;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
         System.IO.MemoryStream mStream = memoryStream;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader streamReader;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(mStream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize((System.Xml.XmlWriter)writer, (object) this, ns);
         // The stream position sits at the end after serializing, so it is rewound before the
         // reader can see any text.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(memoryStream);
         sXMLStringWriter = streamReader.ReadToEnd();
         memoryStream.Close();
         return sXMLStringWriter;
      }

      public override void FromXml(string xmlString, string name )
      {
			// Blank or whitespace-only input returns at once and leaves every current value
			// unchanged.
			if ( StringUtil.Trim( xmlString) == "")
			{
				return;
			}
         SdtEditRangePopupParameters obj;
         // The namespace is fixed to GXquery here, regardless of the namespace ToXml was given.
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery" );
         System.IO.StringReader streamReader = new System.IO.StringReader(xmlString);
         obj = (SdtEditRangePopupParameters) deserializer.Deserialize(streamReader);
         streamReader.Close();
         // Deserialization builds a separate instance, so each value is copied onto this object;
         // Range and ValidParameters are copied as references to the objects the deserializer
         // created.
         SdtEditRangePopupParameters sdt = this;
         sdt.gxTpr_Isnewrange = obj.gxTpr_Isnewrange ;
         sdt.gxTpr_Index = obj.gxTpr_Index ;
         sdt.gxTpr_Attname = obj.gxTpr_Attname ;
         sdt.gxTpr_Attdsc = obj.gxTpr_Attdsc ;
         sdt.gxTpr_Gxtype = obj.gxTpr_Gxtype ;
         sdt.gxTv_SdtEditRangePopupParameters_Range = obj.gxTv_SdtEditRangePopupParameters_Range ;
         sdt.gxTv_SdtEditRangePopupParameters_Validparameters = obj.gxTv_SdtEditRangePopupParameters_Validparameters ;
      }

      /// <summary>
      /// Reads child elements until the closing tag of the element the reader started on, returning
      /// a positive value on success or the negative iteration count of the first pass that matched
      /// no known element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When the reader reports the element as simple, nothing is read and 1 is returned with
         // all fields untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // Continues while the reader is not back on the starting tag name (or is on a start
            // node of that name) and no read has failed.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each known name is tested in a fixed order and each match advances the reader, so
               // one pass can consume several consecutive known elements if they arrive in this
               // order.
               readOk = (short)(0);
               if ( StringUtil.StrCmp(oReader.LocalName, "IsNewRange") == 0 )
               {
                  // Only the exact texts true or 1 give true; any other text, including True,
                  // gives false.
                  gxTv_SdtEditRangePopupParameters_Isnewrange = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Index") == 0 )
               {
                  // Parsed with a period as the decimal separator and then cast to short, so a
                  // value such as 3.7 is truncated to 3.
                  gxTv_SdtEditRangePopupParameters_Index = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "AttName") == 0 )
               {
                  gxTv_SdtEditRangePopupParameters_Attname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "AttDsc") == 0 )
               {
                  gxTv_SdtEditRangePopupParameters_Attdsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "GXType") == 0 )
               {
                  gxTv_SdtEditRangePopupParameters_Gxtype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Range") == 0 )
               {
                  // The range object is created even for an empty element, so after reading, Range
                  // is never null once the tag was seen.
                  if ( gxTv_SdtEditRangePopupParameters_Range == null )
                  {
                     gxTv_SdtEditRangePopupParameters_Range = new SdtFilterRange(context);
                  }
                  // Parsing is handed to the range only when the element has content or
                  // attributes; otherwise it keeps its default values.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtEditRangePopupParameters_Range.readxml(oReader, "Range"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ValidParameters") == 0 )
               {
                  if ( gxTv_SdtEditRangePopupParameters_Validparameters == null )
                  {
                     gxTv_SdtEditRangePopupParameters_Validparameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
                  }
                  // An empty ValidParameters element leaves an empty collection rather than null.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtEditRangePopupParameters_Validparameters.readxmlcollection(oReader, "ValidParameters", "Item"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No known element matched this pass: the tag name is added to the context error
               // message and the result becomes the pass count negated, for example -3 on the
               // third pass, which ends the loop.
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
      /// Writes with state included, the same as calling the four-argument overload with true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState )
      {
         // A blank name or namespace falls back to EditRangePopupParameters and GXquery.
         if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EditRangePopupParameters";
         }
         if ( StringUtil.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute and the marker is stripped, so [*:nosend]GXquery (17 characters) becomes
         // GXquery (the right 7).
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // After each child element an xmlns attribute naming GXquery is written only when the
         // outer namespace is something other than GXquery.
         oWriter.WriteElement("IsNewRange", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtEditRangePopupParameters_Isnewrange)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Str pads the value to width 4 with no decimals and Trim removes the padding, so an
         // index of 7 is written as 7.
         oWriter.WriteElement("Index", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEditRangePopupParameters_Index), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtEditRangePopupParameters_Attname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("AttDsc", StringUtil.RTrim( gxTv_SdtEditRangePopupParameters_Attdsc));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_SdtEditRangePopupParameters_Gxtype));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // A nested child gets the marker prefix when the outer namespace is already GXquery, so
         // it does not declare the same namespace again; otherwise it gets plain GXquery and
         // declares it.
         if ( gxTv_SdtEditRangePopupParameters_Range != null )
         {
            String sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtEditRangePopupParameters_Range.writexml(oWriter, "Range", sNameSpace1);
         }
         // Null collections are skipped entirely; an empty but non-null collection still produces
         // a ValidParameters element with items named Item.
         if ( gxTv_SdtEditRangePopupParameters_Validparameters != null )
         {
            String sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtEditRangePopupParameters_Validparameters.writexmlcollection(oWriter, "ValidParameters", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the five scalar values as JSON properties under the same names the XML uses, then the
      /// two children only when they are non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("IsNewRange", gxTv_SdtEditRangePopupParameters_Isnewrange, false);
         AddObjectProperty("Index", gxTv_SdtEditRangePopupParameters_Index, false);
         AddObjectProperty("AttName", gxTv_SdtEditRangePopupParameters_Attname, false);
         AddObjectProperty("AttDsc", gxTv_SdtEditRangePopupParameters_Attdsc, false);
         AddObjectProperty("GXType", gxTv_SdtEditRangePopupParameters_Gxtype, false);
         if (gxTv_SdtEditRangePopupParameters_Range != null)
         {
            AddObjectProperty("Range", gxTv_SdtEditRangePopupParameters_Range, false);
         }
         if (gxTv_SdtEditRangePopupParameters_Validparameters != null)
         {
            AddObjectProperty("ValidParameters", gxTv_SdtEditRangePopupParameters_Validparameters, false);
         }
      }

      [SoapElement(ElementName="IsNewRange" )]
      [XmlElement(ElementName="IsNewRange"   )]
      public bool gxTpr_Isnewrange
      {
         get {
            return gxTv_SdtEditRangePopupParameters_Isnewrange ;
         }

         set {
            gxTv_SdtEditRangePopupParameters_Isnewrange = value;
         }

      }

      /// <summary>
      /// Scalars have no separate null state: SetNull only restores the default and the matching
      /// IsNull always returns false.
      /// </summary>
      public void gxTv_SdtEditRangePopupParameters_Isnewrange_SetNull( )
      {
         gxTv_SdtEditRangePopupParameters_Isnewrange = false;
         return  ;
      }

      public bool gxTv_SdtEditRangePopupParameters_Isnewrange_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Index" )]
      [XmlElement(ElementName="Index"   )]
      public short gxTpr_Index
      {
         get {
            return gxTv_SdtEditRangePopupParameters_Index ;
         }

         set {
            gxTv_SdtEditRangePopupParameters_Index = value;
         }

      }

      public void gxTv_SdtEditRangePopupParameters_Index_SetNull( )
      {
         gxTv_SdtEditRangePopupParameters_Index = 0;
         return  ;
      }

      public bool gxTv_SdtEditRangePopupParameters_Index_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AttName" )]
      [XmlElement(ElementName="AttName"   )]
      public string gxTpr_Attname
      {
         get {
            return gxTv_SdtEditRangePopupParameters_Attname ;
         }

         set {
            gxTv_SdtEditRangePopupParameters_Attname = value;
         }

      }

      public void gxTv_SdtEditRangePopupParameters_Attname_SetNull( )
      {
         gxTv_SdtEditRangePopupParameters_Attname = "";
         return  ;
      }

      public bool gxTv_SdtEditRangePopupParameters_Attname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AttDsc" )]
      [XmlElement(ElementName="AttDsc"   )]
      public string gxTpr_Attdsc
      {
         get {
            return gxTv_SdtEditRangePopupParameters_Attdsc ;
         }

         set {
            gxTv_SdtEditRangePopupParameters_Attdsc = value;
         }

      }

      public void gxTv_SdtEditRangePopupParameters_Attdsc_SetNull( )
      {
         gxTv_SdtEditRangePopupParameters_Attdsc = "";
         return  ;
      }

      public bool gxTv_SdtEditRangePopupParameters_Attdsc_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="GXType" )]
      [XmlElement(ElementName="GXType"   )]
      public string gxTpr_Gxtype
      {
         get {
            return gxTv_SdtEditRangePopupParameters_Gxtype ;
         }

         set {
            gxTv_SdtEditRangePopupParameters_Gxtype = value;
         }

      }

      public void gxTv_SdtEditRangePopupParameters_Gxtype_SetNull( )
      {
         gxTv_SdtEditRangePopupParameters_Gxtype = "";
         return  ;
      }

      public bool gxTv_SdtEditRangePopupParameters_Gxtype_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The getter creates an empty range on first read, so reading this property makes
      /// Range_IsNull false and makes writexml and ToJSON emit the range.
      /// </summary>
      [SoapElement(ElementName="Range" )]
      [XmlElement(ElementName="Range"  )]
      public SdtFilterRange gxTpr_Range
      {
         get {
            if ( gxTv_SdtEditRangePopupParameters_Range == null )
            {
               gxTv_SdtEditRangePopupParameters_Range = new SdtFilterRange(context);
            }
            return gxTv_SdtEditRangePopupParameters_Range ;
         }

         set {
            gxTv_SdtEditRangePopupParameters_Range = value;
         }

      }

      /// <summary>
      /// Setting the range back to null makes the XML and JSON writers omit it again.
      /// </summary>
      public void gxTv_SdtEditRangePopupParameters_Range_SetNull( )
      {
         gxTv_SdtEditRangePopupParameters_Range = null;
         return  ;
      }

      public bool gxTv_SdtEditRangePopupParameters_Range_IsNull( )
      {
         if ( gxTv_SdtEditRangePopupParameters_Range == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Two item element names are accepted by the XmlSerializer: GXqueryParameter, mapped to the
      /// empty compatibility subclass, and Item, mapped to SdtGXqueryParameter itself.
      /// </summary>
      [SoapElement(ElementName="ValidParameters" )]
      [XmlArray(ElementName="ValidParameters" )]
      [XmlArrayItem(Type = typeof( SdtEditRangePopupParameters.gxTv_SdtEditRangePopupParameters_Validparameters_SdtGXqueryParameter_80compatibility ), ElementName= "GXqueryParameter", Namespace="GXquery", IsNullable=false)]
      [XmlArrayItem(Type = typeof( SdtGXqueryParameter ), ElementName= "Item" , Namespace="GXquery" , IsNullable=false  )]
      public GxObjectCollection gxTpr_Validparameters_GxObjectCollection
      {
         get {
            if ( gxTv_SdtEditRangePopupParameters_Validparameters == null )
            {
               gxTv_SdtEditRangePopupParameters_Validparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
            }
            // The getter casts to GxObjectCollection, so the field must hold that type whenever
            // XmlSerializer reads this property.
            return (GxObjectCollection)gxTv_SdtEditRangePopupParameters_Validparameters ;
         }

         set {
            if ( gxTv_SdtEditRangePopupParameters_Validparameters == null )
            {
               gxTv_SdtEditRangePopupParameters_Validparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
            }
            gxTv_SdtEditRangePopupParameters_Validparameters = value;
         }

      }
      /// <summary>
      /// Hidden from XmlSerializer so the collection is serialized once, through the
      /// GxObjectCollection property above; like that property, it creates the collection on first
      /// read.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Validparameters
      {
         get {
            if ( gxTv_SdtEditRangePopupParameters_Validparameters == null )
            {
               gxTv_SdtEditRangePopupParameters_Validparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
            }
            return gxTv_SdtEditRangePopupParameters_Validparameters ;
         }

         set {
            gxTv_SdtEditRangePopupParameters_Validparameters = value;
         }

      }

      public void gxTv_SdtEditRangePopupParameters_Validparameters_SetNull( )
      {
         gxTv_SdtEditRangePopupParameters_Validparameters = null;
         return  ;
      }

      public bool gxTv_SdtEditRangePopupParameters_Validparameters_IsNull( )
      {
         if ( gxTv_SdtEditRangePopupParameters_Validparameters == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Strings start empty instead of null, while Range and ValidParameters stay null until
      /// something needs them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtEditRangePopupParameters_Attname = "";
         gxTv_SdtEditRangePopupParameters_Attdsc = "";
         gxTv_SdtEditRangePopupParameters_Gxtype = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Declares no members; it exists only so the XmlArrayItem mapping has a distinct type for
      /// items named GXqueryParameter.
      /// </summary>
      public class gxTv_SdtEditRangePopupParameters_Validparameters_SdtGXqueryParameter_80compatibility : SdtGXqueryParameter
      {
      }
   }

   /// <summary>
   /// Data-contract view of SdtEditRangePopupParameters for REST use; every property reads from or
   /// writes to the wrapped object returned by sdt.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="EditRangePopupParameters", Namespace="GXquery")]
   public class SdtEditRangePopupParameters_RESTInterface : GxGenericCollectionItem<SdtEditRangePopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
	   public SdtEditRangePopupParameters_RESTInterface( ) : base()
	   {	
	   }

	   public SdtEditRangePopupParameters_RESTInterface( SdtEditRangePopupParameters psdt ) : base(psdt)
	   {	
	   }

        [DataMember(Name="IsNewRange", Order=0)]
        public  bool gxTpr_Isnewrange
        {
           get { 
              return sdt.gxTpr_Isnewrange; 
           }
           set { 
              sdt.gxTpr_Isnewrange = value;
           }
        }

        /// <summary>
        /// Nullable for the wire: a missing or null Index is stored as 0.
        /// </summary>
        [DataMember(Name="Index", Order=1)]
        public  Nullable<short> gxTpr_Index
        {
           get { 
              return sdt.gxTpr_Index; 
           }
           set { 
              sdt.gxTpr_Index = (short)(value.HasValue ? value.Value : 0);
           }
        }

        /// <summary>
        /// Getters right-trim the stored text, so trailing spaces never reach the serialized
        /// output, while setters store the incoming value as given.
        /// </summary>
        [DataMember(Name="AttName", Order=2)]
        public  String gxTpr_Attname
        {
           get { 
              return StringUtil.RTrim( sdt.gxTpr_Attname);
           }
           set { 
              sdt.gxTpr_Attname = value;
           }
        }

        [DataMember(Name="AttDsc", Order=3)]
        public  String gxTpr_Attdsc
        {
           get { 
              return StringUtil.RTrim( sdt.gxTpr_Attdsc);
           }
           set { 
              sdt.gxTpr_Attdsc = value;
           }
        }

        [DataMember(Name="GXType", Order=4)]
        public  String gxTpr_Gxtype
        {
           get { 
              return StringUtil.RTrim( sdt.gxTpr_Gxtype);
           }
           set { 
              sdt.gxTpr_Gxtype = value;
           }
        }

        /// <summary>
        /// Reading goes through gxTpr_Range, which creates an empty range on the wrapped object if
        /// none existed, so a REST read always includes a Range; a null value sent in is ignored.
        /// </summary>
        [DataMember(Name="Range", Order=5)]
        public SdtFilterRange_RESTInterface gxTpr_Range
        {
           get { 
              return new SdtFilterRange_RESTInterface(sdt.gxTpr_Range);
           }
           set { 
              if ( value != null ) sdt.gxTpr_Range = value.sdt;
           }
        }


        /// <summary>
        /// The getter wraps the wrapped object's collection, created on demand, and a non-null
        /// incoming list is loaded into that same collection rather than assigned.
        /// </summary>
        [DataMember(Name="ValidParameters", Order=6)]
        public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Validparameters
        {
           get { 
              return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Validparameters);
           }
           set { 
              if ( value != null ) value.LoadCollection(sdt.gxTpr_Validparameters);
           }
        }


        #region Wrapper methods
       public SdtEditRangePopupParameters sdt
       {
          get { 
             return (SdtEditRangePopupParameters) Sdt;
          }
          set { 
             Sdt = value;
          }
       }

       /// <summary>
       /// The data-contract serializer does not run constructors, so this hook creates a wrapped
       /// object before any property setter runs; it is built without a context.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtEditRangePopupParameters() ;
          }
       }
       #endregion
    }
    
    /// <summary>
    /// Data-contract view of SdtFilterRange exposing Value1, Operator and Value2, all right-trimmed
    /// on read.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterRange", Namespace="GXquery")]
    public class SdtFilterRange_RESTInterface : GxGenericCollectionItem<SdtFilterRange>, System.Web.SessionState.IRequiresSessionState
    {
	   public SdtFilterRange_RESTInterface( ) : base()
	   {	
	   }

	   public SdtFilterRange_RESTInterface( SdtFilterRange psdt ) : base(psdt)
	   {	
	   }

        [DataMember(Name="Value1", Order=0)]
        public  String gxTpr_Value1
        {
           get { 
              return StringUtil.RTrim( sdt.gxTpr_Value1);
           }
           set { 
              sdt.gxTpr_Value1 = value;
           }
        }

        [DataMember(Name="Operator", Order=1)]
        public  String gxTpr_Operator
        {
           get { 
              return StringUtil.RTrim( sdt.gxTpr_Operator);
           }
           set { 
              sdt.gxTpr_Operator = value;
           }
        }

        [DataMember(Name="Value2", Order=2)]
        public  String gxTpr_Value2
        {
           get { 
              return StringUtil.RTrim( sdt.gxTpr_Value2);
           }
           set { 
              sdt.gxTpr_Value2 = value;
           }
        }


        #region Wrapper methods
       public SdtFilterRange sdt
       {
          get { 
             return (SdtFilterRange) Sdt;
          }
          set { 
             Sdt = value;
          }
       }

       /// <summary>
       /// Same guard as in the wrapper above: ensures a wrapped SdtFilterRange exists before the
       /// setters write into it.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtFilterRange() ;
          }
       }
       #endregion
    }
}
