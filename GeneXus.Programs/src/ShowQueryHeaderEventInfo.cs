/*
 * Defines a data object with a query name, two flags, a row count and an HTML string, plus a
 * DataContract wrapper that exposes it for REST serialization. The data class converts itself to
 * and from XML through XmlSerializer (ToXml, FromXml) and through the GeneXus reader and writer
 * (readxml, writexml). It also converts to JSON (ToJSON), all in namespace GXquery. The wrapper
 * keeps no values itself: every member reads and writes the wrapped instance, trims strings on
 * output and turns a missing RowCount into 0. readxml reports failures through the context, so
 * instances that read XML need the context constructor.
 */
using GeneXus.Structs;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="ShowQueryHeaderEventInfo")]
   [XmlType(TypeName="ShowQueryHeaderEventInfo" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtShowQueryHeaderEventInfo : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this public parameterless form, which FromXml uses to build a
      /// temporary copy.
      /// </summary>
      public SdtShowQueryHeaderEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtShowQueryHeaderEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes with sNameSpace as the unprefixed default namespace. When includeHeader is
      /// false, the XML declaration is omitted. The stream is rewound before reading so the full
      /// output is returned.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         XmlSerializer s = new XmlSerializer( this.GetType(), sNameSpace) ;
         MemoryStream stream = new MemoryStream() ;
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         s.Serialize(writer, ((SdtShowQueryHeaderEventInfo )(this)), ns);
         stream.Seek(0, SeekOrigin.Begin) ;
         StreamReader sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close() ;
         return sXml;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank input returns early and leaves every field as it was.
         if ( s.Trim().Length == 0 ) return;
         SdtShowQueryHeaderEventInfo sdt;
         XmlSerializer serializer = new XmlSerializer( this.GetType(), "GXquery" );
         StringReader stringReader = new StringReader( s );
         sdt = (SdtShowQueryHeaderEventInfo) ( serializer.Deserialize(stringReader) );
         stringReader.Close();
         // All five values are copied from the deserialized temporary into this instance, so the
         // caller's reference stays valid. A new property must also be copied here to take part in
         // FromXml.
         SdtShowQueryHeaderEventInfo updated = this;
         updated.gxTpr_Queryname = sdt.gxTpr_Queryname;
         updated.gxTpr_Initializevalues = sdt.gxTpr_Initializevalues;
         updated.gxTpr_Rowcount = sdt.gxTpr_Rowcount;
         updated.gxTpr_Html = sdt.gxTpr_Html;
         updated.gxTpr_Collapsed = sdt.gxTpr_Collapsed;
      }

      /// <summary>
      /// Loops over the children of the current element until its end tag returns. The result is 1
      /// on success, or the reader's result once a read fails. When a pass matches no known name,
      /// the result is the negative pass count: an unrecognized element met on the third pass
      /// yields -3 and adds an error line to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, no children are read, the fields stay unchanged and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop goes on while the reader is not on the closing form of the starting tag and
            // reads still succeed. The closing form has the same name and a node type other than
            // 1.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ( short)( 1)) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The five name checks run in order within one pass, and each match advances the
               // reader. Elements arriving in declaration order can therefore all be consumed in a
               // single pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "QueryName" ) )
               {
                  gxTv_SdtShowQueryHeaderEventInfo_Queryname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "InitializeValues" ) )
               {
                  // Only text equal under StrCmp to "true" or "1" sets the flag. Any other text,
                  // such as "0" or an empty value, gives false.
                  gxTv_SdtShowQueryHeaderEventInfo_Initializevalues = (bool)(Convert.ToBoolean((( StringUtil.StrCmp(oReader.Value, "true") == 0) || ( StringUtil.StrCmp(oReader.Value, "1") == 0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RowCount" ) )
               {
                  // The text is parsed with '.' as the decimal separator and the result is cast to
                  // short, so "12" gives 12.
                  gxTv_SdtShowQueryHeaderEventInfo_Rowcount = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "HTML" ) )
               {
                  gxTv_SdtShowQueryHeaderEventInfo_Html = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Collapsed" ) )
               {
                  gxTv_SdtShowQueryHeaderEventInfo_Collapsed = (bool)(Convert.ToBoolean((( StringUtil.StrCmp(oReader.Value, "true") == 0) || ( StringUtil.StrCmp(oReader.Value, "1") == 0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // This counts passes rather than elements and becomes the negative error code
               // below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
      /// Writes the object under sName and sNameSpace. If either is blank after trailing spaces are
      /// removed, it falls back to ShowQueryHeaderEventInfo and GXquery.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ShowQueryHeaderEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the
         // outer element and is used without the marker. For example, "[*:nosend]Other" leaves
         // "Other", which then adds xmlns="GXquery" after every child.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtShowQueryHeaderEventInfo_Queryname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Booleans are written through BoolToStr. readxml accepts only "true" or "1" back as
         // true.
         oWriter.WriteElement("InitializeValues", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtShowQueryHeaderEventInfo_Initializevalues)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // RowCount is formatted with length 4 and no decimals, then trimmed, so any padding from
         // the fixed length is removed.
         oWriter.WriteElement("RowCount", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtShowQueryHeaderEventInfo_Rowcount), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("HTML", StringUtil.RTrim( gxTv_SdtShowQueryHeaderEventInfo_Html));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Collapsed", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtShowQueryHeaderEventInfo_Collapsed)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits the five values as JSON properties named as in XML. Strings are not trimmed here,
      /// unlike in writexml, and RowCount stays numeric.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("QueryName", gxTv_SdtShowQueryHeaderEventInfo_Queryname, false);


         AddObjectProperty("InitializeValues", gxTv_SdtShowQueryHeaderEventInfo_Initializevalues, false);


         AddObjectProperty("RowCount", gxTv_SdtShowQueryHeaderEventInfo_Rowcount, false);


         AddObjectProperty("HTML", gxTv_SdtShowQueryHeaderEventInfo_Html, false);


         AddObjectProperty("Collapsed", gxTv_SdtShowQueryHeaderEventInfo_Collapsed, false);
         return  ;
      }



      [SoapElement(ElementName="QueryName" )]
      [XmlElement(ElementName="QueryName"   )]
      public string gxTpr_Queryname
      {
         get {
            return gxTv_SdtShowQueryHeaderEventInfo_Queryname ;
         }

         set {
            gxTv_SdtShowQueryHeaderEventInfo_Queryname = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented by the type's default: an empty string, false or 0. Every IsNull
      /// method returns false, so a null value cannot be told from an empty or default one.
      /// </summary>
      public void gxTv_SdtShowQueryHeaderEventInfo_Queryname_SetNull( )
      {
         gxTv_SdtShowQueryHeaderEventInfo_Queryname = "";
         return  ;
      }

      public bool gxTv_SdtShowQueryHeaderEventInfo_Queryname_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="InitializeValues" )]
      [XmlElement(ElementName="InitializeValues"   )]
      public bool gxTpr_Initializevalues
      {
         get {
            return gxTv_SdtShowQueryHeaderEventInfo_Initializevalues ;
         }

         set {
            gxTv_SdtShowQueryHeaderEventInfo_Initializevalues = (bool)(value);
         }

      }

      public void gxTv_SdtShowQueryHeaderEventInfo_Initializevalues_SetNull( )
      {
         gxTv_SdtShowQueryHeaderEventInfo_Initializevalues = false;
         return  ;
      }

      public bool gxTv_SdtShowQueryHeaderEventInfo_Initializevalues_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RowCount" )]
      [XmlElement(ElementName="RowCount"   )]
      public short gxTpr_Rowcount
      {
         get {
            return gxTv_SdtShowQueryHeaderEventInfo_Rowcount ;
         }

         set {
            gxTv_SdtShowQueryHeaderEventInfo_Rowcount = (short)(value);
         }

      }

      public void gxTv_SdtShowQueryHeaderEventInfo_Rowcount_SetNull( )
      {
         gxTv_SdtShowQueryHeaderEventInfo_Rowcount = 0;
         return  ;
      }

      public bool gxTv_SdtShowQueryHeaderEventInfo_Rowcount_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="HTML" )]
      [XmlElement(ElementName="HTML"   )]
      public string gxTpr_Html
      {
         get {
            return gxTv_SdtShowQueryHeaderEventInfo_Html ;
         }

         set {
            gxTv_SdtShowQueryHeaderEventInfo_Html = (string)(value);
         }

      }

      public void gxTv_SdtShowQueryHeaderEventInfo_Html_SetNull( )
      {
         gxTv_SdtShowQueryHeaderEventInfo_Html = "";
         return  ;
      }

      public bool gxTv_SdtShowQueryHeaderEventInfo_Html_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Collapsed" )]
      [XmlElement(ElementName="Collapsed"   )]
      public bool gxTpr_Collapsed
      {
         get {
            return gxTv_SdtShowQueryHeaderEventInfo_Collapsed ;
         }

         set {
            gxTv_SdtShowQueryHeaderEventInfo_Collapsed = (bool)(value);
         }

      }

      public void gxTv_SdtShowQueryHeaderEventInfo_Collapsed_SetNull( )
      {
         gxTv_SdtShowQueryHeaderEventInfo_Collapsed = false;
         return  ;
      }

      public bool gxTv_SdtShowQueryHeaderEventInfo_Collapsed_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the string fields need setting; the two flags and RowCount start at false and 0 as C#
      /// field defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtShowQueryHeaderEventInfo_Queryname = "";
         gxTv_SdtShowQueryHeaderEventInfo_Html = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// readOk and nOutParmCount are working values for readxml. sTagName keeps the starting
      /// element's name for end detection and error text.
      /// </summary>
      protected short gxTv_SdtShowQueryHeaderEventInfo_Rowcount;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtShowQueryHeaderEventInfo_Queryname;
      protected string gxTv_SdtShowQueryHeaderEventInfo_Html;
      protected string sTagName;
      protected bool gxTv_SdtShowQueryHeaderEventInfo_Initializevalues;
      protected bool gxTv_SdtShowQueryHeaderEventInfo_Collapsed;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// REST-facing wrapper: the DataMember Order values 0 to 4 fix the serialized sequence, and the
   /// wrapped object in sdt holds all values.
   /// </summary>
   [DataContract(Name="ShowQueryHeaderEventInfo", Namespace="GXquery")]
   public class SdtShowQueryHeaderEventInfo_RESTInterface : GxGenericCollectionItem<SdtShowQueryHeaderEventInfo>, IRequiresSessionState
   {
      public SdtShowQueryHeaderEventInfo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance, so later setter calls change it directly.
      /// </summary>
      public SdtShowQueryHeaderEventInfo_RESTInterface( SdtShowQueryHeaderEventInfo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter removes trailing spaces, so "Sales  " reads as "Sales"; the setter stores the
      /// value unchanged.
      /// </summary>
      [DataMember(Name="QueryName", Order=0)]
      public  string gxTpr_Queryname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
         }

         set {
            sdt.gxTpr_Queryname = (string)(value);
         }

      }

      [DataMember(Name="InitializeValues", Order=1)]
      public bool gxTpr_Initializevalues
      {
         get {
            return sdt.gxTpr_Initializevalues ;
         }

         set {
            sdt.gxTpr_Initializevalues = value;
         }

      }

      /// <summary>
      /// Exposed as nullable so a request may send null here. Null is stored as 0, and reading
      /// always yields a value.
      /// </summary>
      [DataMember(Name="RowCount", Order=2)]
      public Nullable<short> gxTpr_Rowcount
      {
         get {
            return sdt.gxTpr_Rowcount ;
         }

         set {
            sdt.gxTpr_Rowcount = (short)(((value.HasValue) ? value.Value : 0));
         }

      }

      [DataMember(Name="HTML", Order=3)]
      public  string gxTpr_Html
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Html) ;
         }

         set {
            sdt.gxTpr_Html = (string)(value);
         }

      }

      [DataMember(Name="Collapsed", Order=4)]
      public bool gxTpr_Collapsed
      {
         get {
            return sdt.gxTpr_Collapsed ;
         }

         set {
            sdt.gxTpr_Collapsed = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to the concrete type; every data member reads and writes
      /// through it.
      /// </summary>
      public SdtShowQueryHeaderEventInfo sdt
      {
         get {
            return (SdtShowQueryHeaderEventInfo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization runs no constructor. This creates the wrapped object before
      /// the member setters run, since every setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtShowQueryHeaderEventInfo() ;
         }
      }

   }
}
