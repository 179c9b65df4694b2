/*
 * Holds four values (a short LineId, the Visible and Selected flags and a string Value) and
 * converts them to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * which takes element names from the attributes on the gxTpr_ properties. readxml and writexml
 * walk the same elements by hand with the GeneXus reader and writer. ToJSON passes the four fields
 * to AddObjectProperty. A second class wraps an instance as a data contract for REST and forwards
 * each property to the wrapped object.
 */
using System;
using System.IO;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes give XmlSerializer its root element and type namespace, GXquery. The
   /// XmlElement attribute on each property names the child elements LineId, Visible, Selected and
   /// Value.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="CollectJSONValueInfoEventInfo")]
   [XmlType(TypeName="CollectJSONValueInfoEventInfo" , Namespace="GXquery" )]
   [Serializable]
	public class SdtCollectJSONValueInfoEventInfo : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then runs initialize so that Value and sTagName start as
		/// empty strings rather than null.
		/// </summary>
		public SdtCollectJSONValueInfoEventInfo( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		/// <summary>
		/// Also stores the context. readxml appends its error text to context.sSOAPErrMsg, so a
		/// context must be set before readxml meets an element it does not recognise.
		/// </summary>
		public SdtCollectJSONValueInfoEventInfo(IGxContext context)
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      /// <summary>
      /// Serializes this object into an in-memory stream and returns the text. The XML declaration
      /// is left out when includeHeader is false. The empty prefix is mapped to sNameSpace, so the
      /// elements carry a default xmlns instead of a prefix.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create((Stream) (stream), new XmlWriterSettings {OmitXmlDeclaration = (!includeHeader)});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlserializer.Serialize( writer, this, ns);
         // Writing leaves the stream positioned at its end, so it is rewound before reading;
         // otherwise ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves the object unchanged. The namespace is fixed
      /// to GXquery here, whatever namespace ToXml was given.
      /// </summary>
      public override void FromXml( string s ,
                                   string name )
      {
         if (s.Trim().Length == 0)
             return;

         SdtCollectJSONValueInfoEventInfo deserialized;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");
             StringReader reader = new StringReader(s);
                // Deserializes into a separate new instance, whose constructor runs without this
                // object's context.
                deserialized = (SdtCollectJSONValueInfoEventInfo)xmlserializer.Deserialize(reader);
                reader.Close();
	        SdtCollectJSONValueInfoEventInfo obj;
                    obj = this;
                    // Copies the four values into this instance, so the caller's object and its
                    // context stay in place.
                    obj.gxTpr_Lineid = deserialized.gxTpr_Lineid;
                    obj.gxTpr_Visible = deserialized.gxTpr_Visible;
                    obj.gxTpr_Selected = deserialized.gxTpr_Selected;
                    obj.gxTpr_Value = deserialized.gxTpr_Value;
                    
         return  ;
      }

      /// <summary>
      /// Starts on the element that opens the object and remembers its name in sTagName. It returns
      /// 1 on success, a value from oReader.Read, or a negative count on an unknown element. A
      /// simple element (IsSimple not 0) returns 1 with no fields read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName )
      {
         short GXSoapError = 1 ;

         sTagName = oReader.Name;

         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Loops until the reader comes back to a node named sTagName whose NodeType is not 1,
            // or until GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               // The four checks are plain ifs in a fixed order. Children written in the order
               // LineId, Visible, Selected, Value can all be consumed in one pass, because each
               // match advances the reader before the next check.
               if ( StringUtil.StrCmp2(oReader.LocalName, "LineId") )
               {
                  // The text is parsed with "." as the decimal separator and narrowed to short.
                  gxTv_SdtCollectJSONValueInfoEventInfo_Lineid = (short) NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Visible") )
               {
                  // Only the exact text "true" or "1" gives true; any other text, including an
                  // empty value, gives false.
                  gxTv_SdtCollectJSONValueInfoEventInfo_Visible = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Selected") )
               {
                  gxTv_SdtCollectJSONValueInfoEventInfo_Selected = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtCollectJSONValueInfoEventInfo_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1) ;
               // No element matched on this pass. For example, an unknown element met on the third
               // pass sets GXSoapError to -3, which ends the loop and is returned.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;

      }

      /// <summary>
      /// Writes with the include-state flag set to true.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                     String sName,
                                     String sNameSpace,
                                     bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and GXquery.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName )))
         {
            sName = "CollectJSONValueInfoEventInfo";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace )))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);

         // A namespace that begins with the 10-character marker "[*:nosend]" gets no xmlns
         // attribute on the root. The marker is stripped instead. For example, "[*:nosend]GXquery"
         // has length 17, so Right keeps 7 characters, "GXquery".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // LineId is formatted as a number of length 4 with no decimals and then trimmed, so 7 is
         // written as "7".
         oWriter.WriteElement("LineId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCollectJSONValueInfoEventInfo_Lineid), 4, 0)));
         // When the effective namespace is not GXquery, each child element is followed by an xmlns
         // attribute of GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Visible", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectJSONValueInfoEventInfo_Visible)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Selected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectJSONValueInfoEventInfo_Selected)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtCollectJSONValueInfoEventInfo_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON()
      {
      	 ToJSON(true) ;
      }

      /// <summary>
      /// Adds the four fields under the same names used for XML. The includeState argument does not
      /// change the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("LineId", gxTv_SdtCollectJSONValueInfoEventInfo_Lineid, false);
         AddObjectProperty("Visible", gxTv_SdtCollectJSONValueInfoEventInfo_Visible, false);
         AddObjectProperty("Selected", gxTv_SdtCollectJSONValueInfoEventInfo_Selected, false);
         AddObjectProperty("Value", gxTv_SdtCollectJSONValueInfoEventInfo_Value, false);
      }

      [XmlElement(ElementName="LineId")]
      [SoapElement(ElementName="LineId")]
      public short gxTpr_Lineid
      {
         get {
            return gxTv_SdtCollectJSONValueInfoEventInfo_Lineid ;
         }

         set {
            gxTv_SdtCollectJSONValueInfoEventInfo_Lineid = (short)(value);
         }

      }

      /// <summary>
      /// Null is represented by the default value, 0.
      /// </summary>
      public void gxTv_SdtCollectJSONValueInfoEventInfo_Lineid_SetNull( )
      {
         gxTv_SdtCollectJSONValueInfoEventInfo_Lineid = 0 ;
         return  ;
      }

      /// <summary>
      /// Returns false in every case, so a LineId cleared by SetNull cannot be told apart from a
      /// stored 0.
      /// </summary>
      public bool gxTv_SdtCollectJSONValueInfoEventInfo_Lineid_IsNull( )
      {
         return false ;
       }

      [XmlElement(ElementName="Visible")]
      [SoapElement(ElementName="Visible")]
      public bool gxTpr_Visible
      {
         get {
            return gxTv_SdtCollectJSONValueInfoEventInfo_Visible ;
         }

         set {
            gxTv_SdtCollectJSONValueInfoEventInfo_Visible = value;
         }

      }

      public void gxTv_SdtCollectJSONValueInfoEventInfo_Visible_SetNull( )
      {
         gxTv_SdtCollectJSONValueInfoEventInfo_Visible = false ;
         return  ;
      }

      public bool gxTv_SdtCollectJSONValueInfoEventInfo_Visible_IsNull( )
      {
         return false ;
       }

      [XmlElement(ElementName="Selected")]
      [SoapElement(ElementName="Selected")]
      public bool gxTpr_Selected
      {
         get {
            return gxTv_SdtCollectJSONValueInfoEventInfo_Selected ;
         }

         set {
            gxTv_SdtCollectJSONValueInfoEventInfo_Selected = value;
         }

      }

      public void gxTv_SdtCollectJSONValueInfoEventInfo_Selected_SetNull( )
      {
         gxTv_SdtCollectJSONValueInfoEventInfo_Selected = false ;
         return  ;
      }

      public bool gxTv_SdtCollectJSONValueInfoEventInfo_Selected_IsNull( )
      {
         return false ;
       }

      [XmlElement(ElementName="Value")]
      [SoapElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtCollectJSONValueInfoEventInfo_Value ;
         }

         set {
            gxTv_SdtCollectJSONValueInfoEventInfo_Value = value;
         }

      }

      public void gxTv_SdtCollectJSONValueInfoEventInfo_Value_SetNull( )
      {
         gxTv_SdtCollectJSONValueInfoEventInfo_Value = "" ;
         return  ;
      }

      public bool gxTv_SdtCollectJSONValueInfoEventInfo_Value_IsNull( )
      {
         return false ;
       }

      /// <summary>
      /// Gives the string fields non-null starting values. Both constructors call it, so Value is
      /// "" until it is set or read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCollectJSONValueInfoEventInfo_Value = "";
         sTagName = "";
		 return  ;
      }

    

      #region Declaration
     protected short gxTv_SdtCollectJSONValueInfoEventInfo_Lineid ;
     /// <summary>
     /// readOk, nOutParmCount and sTagName hold readxml's working state between loop passes. They
     /// are fields, not locals, so they are shared by every readxml call on the same instance.
     /// </summary>
     protected short readOk;
     protected short nOutParmCount;
     protected string gxTv_SdtCollectJSONValueInfoEventInfo_Value ;
     protected string sTagName;
     protected bool gxTv_SdtCollectJSONValueInfoEventInfo_Visible ;
     protected bool gxTv_SdtCollectJSONValueInfoEventInfo_Selected ;
     protected System.Reflection.Assembly constructorCallingAssembly;

      #endregion
   }
  
   #region Rest interface
   /// <summary>
   /// Exposes the wrapped object to DataContract serialization. The properties appear in the order
   /// LineId, Visible, Selected, Value, and each one reads and writes straight through sdt.
   /// </summary>
   [DataContractAttribute(Name="CollectJSONValueInfoEventInfo" , Namespace="GXquery" )]
   public class SdtCollectJSONValueInfoEventInfo_RESTInterface : GxGenericCollectionItem<SdtCollectJSONValueInfoEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCollectJSONValueInfoEventInfo_RESTInterface(): base()
      {
      }

      public SdtCollectJSONValueInfoEventInfo_RESTInterface( SdtCollectJSONValueInfoEventInfo psdt ): base(psdt)
      {
      }
      #region Rest Properties
      [DataMemberAttribute(Name="LineId", Order=0)]
      public  Nullable<short> gxTpr_Lineid
      {
         get {
            return sdt.gxTpr_Lineid ;
         }

         set {
            // A missing LineId (null) is stored as 0.
            sdt.gxTpr_Lineid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMemberAttribute(Name="Visible", Order=1)]
      public  bool gxTpr_Visible
      {
         get {
            return sdt.gxTpr_Visible ;
         }

         set {
            sdt.gxTpr_Visible = value;
         }

      }

      [DataMemberAttribute(Name="Selected", Order=2)]
      public  bool gxTpr_Selected
      {
         get {
            return sdt.gxTpr_Selected ;
         }

         set {
            sdt.gxTpr_Selected = value;
         }

      }

      [DataMemberAttribute(Name="Value", Order=3)]
      public  string gxTpr_Value
      {
         get {
            // Trailing spaces are removed from Value on output only; the setter stores the string
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = value;
         }

      }

   
      #endregion

      /// <summary>
      /// A typed view of the base class's Sdt, cast to this wrapped type.
      /// </summary>
      public SdtCollectJSONValueInfoEventInfo sdt
      {
         get { 
            return (SdtCollectJSONValueInfoEventInfo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }
      /// <summary>
      /// Runs before members are assigned during data-contract deserialization. That process does
      /// not call the constructor, so sdt may be null here, and creating an instance keeps the
      /// property setters from failing.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCollectJSONValueInfoEventInfo() ;
         }
      }
   }
   #endregion
}
