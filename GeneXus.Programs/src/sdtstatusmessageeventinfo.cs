/*
 * Holds a status message and an enable-and-disable-form flag and converts them to and from XML,
 * element-by-element XML and JSON. A second class exposes both for data contract REST
 * serialization. ToXml and FromXml rely on the framework XmlSerializer, while readxml and writexml
 * walk a GXXMLReader or GXXMLWriter one element at a time and turn the flag into text and back.
 * Both constructors call initialize, which empties the message; the flag keeps the bool default of
 * false.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
   [Serializable]
	[XmlRoot(ElementName="StatusMessageEventInfo")]
	[XmlType(TypeName="StatusMessageEventInfo", Namespace="GXquery" )]
   [XmlSerializerFormat]
	public class SdtStatusMessageEventInfo : GxUserType
	{
      protected short   readOk;
      protected short   nOutParmCount;
      protected string gxTv_SdtStatusMessageEventInfo_Message;
      protected string sTagName;
      /// <summary>
      /// Starts false because initialize does not assign it.
      /// </summary>
      protected bool gxTv_SdtStatusMessageEventInfo_Enableanddisableform;

      protected Assembly constructorCallingAssembly ;
		public SdtStatusMessageEventInfo( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      /// <summary>
      /// Sets context, which readxml uses to append error text; the parameterless constructor
      /// leaves it unset.
      /// </summary>
      public SdtStatusMessageEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Omits the XML declaration when includeHeader is false, and maps the empty prefix to
      /// sNameSpace so elements carry it as the default namespace. The stream is then rewound and
      /// read back as a string.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace) ;
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace );
         xs.Serialize( writer, this , ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader( stream ) ;
         sXML = reader.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      public override void FromXml( string s, string name  )
      {
         // Blank or whitespace-only input returns early and keeps the current values.
         if ( s.Trim().Length == 0 )
            return ;
         XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
         SdtStatusMessageEventInfo obj ;
         StringReader stringReader = new StringReader(s);
         // The text is deserialized into a separate instance, and only its two values are copied
         // onto this object.
         obj = (SdtStatusMessageEventInfo)(xs.Deserialize(stringReader));
         stringReader.Close();
         gxTpr_Message = obj.gxTpr_Message;
         gxTpr_Enableanddisableform = obj.gxTpr_Enableanddisableform;
      }

      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is read and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches a non-element node named like the start tag, or until
            // the error value drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Separate ifs let one pass consume Message and then EnableAndDisableForm when they
               // arrive in that order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Message") )
               {
                  gxTv_SdtStatusMessageEventInfo_Message = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EnableAndDisableForm") )
               {
                  // Only values equal to "true" or "1" give true, and any other text gives false.
                  // The ternary yields 1 or 0, and Convert.ToBoolean maps that back to a bool.
                  gxTv_SdtStatusMessageEventInfo_Enableanddisableform = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // For example, an unknown first child leaves readOk at 0, so the count becomes 1,
               // an error line is appended to context.sSOAPErrMsg and -1 is returned.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError;
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "StatusMessageEventInfo" ;
         }
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "GXquery" ;
         }
         oWriter.WriteStartElement(sName);
         // The [*:nosend] prefix suppresses the xmlns attribute and is stripped off, leaving the
         // rest of the namespace for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Message", StringUtil.RTrim( gxTv_SdtStatusMessageEventInfo_Message));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // The flag is written as the text from StringUtil.BoolToStr, right-trimmed; readxml
         // accepts "true" or "1" when reading it back.
         oWriter.WriteElement("EnableAndDisableForm", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtStatusMessageEventInfo_Enableanddisableform)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState does not affect the output; the flag is added as a bool, not as text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Message", gxTv_SdtStatusMessageEventInfo_Message, false);
         AddObjectProperty("EnableAndDisableForm", gxTv_SdtStatusMessageEventInfo_Enableanddisableform, false);
         return;
      }

		[SoapElement(ElementName="Message" )]
		[XmlElement(ElementName="Message"   )]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtStatusMessageEventInfo_Message ;
         }

         set {
            gxTv_SdtStatusMessageEventInfo_Message = (string)(value);
         }

      }

      public void gxTv_SdtStatusMessageEventInfo_Message_SetNull( )
      {
         gxTv_SdtStatusMessageEventInfo_Message = "";
         return  ;
      }

      public bool gxTv_SdtStatusMessageEventInfo_Message_IsNull( )
      {
         return false ;
      }

		[SoapElement(ElementName="EnableAndDisableForm" )]
		[XmlElement(ElementName="EnableAndDisableForm"   )]
      public bool gxTpr_Enableanddisableform
      {
         get {
            return gxTv_SdtStatusMessageEventInfo_Enableanddisableform ;
         }

         set {
            gxTv_SdtStatusMessageEventInfo_Enableanddisableform = (bool)(value);
         }

      }

      /// <summary>
      /// SetNull resets the flag to false, and IsNull returns false in every case.
      /// </summary>
      public void gxTv_SdtStatusMessageEventInfo_Enableanddisableform_SetNull( )
      {
         gxTv_SdtStatusMessageEventInfo_Enableanddisableform = false;
         return  ;
      }

      public bool gxTv_SdtStatusMessageEventInfo_Enableanddisableform_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtStatusMessageEventInfo_Message = "";
         sTagName = "";
         return  ;
      }
	}
   /// <summary>
   /// REST wrapper around the status message object. It forwards both properties, and checkSdt
   /// creates the wrapped instance during data contract deserialization.
   /// </summary>
   [DataContract(Name=@"StatusMessageEventInfo", Namespace=@"GXquery")]
   public class SdtStatusMessageEventInfo_RESTInterface : GxGenericCollectionItem<SdtStatusMessageEventInfo>, IRequiresSessionState
   {
      public SdtStatusMessageEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtStatusMessageEventInfo_RESTInterface( SdtStatusMessageEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Message", Order = 0 )]
      public  String gxTpr_Message
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Message);
         }

         set { 
            sdt.gxTpr_Message = value;
         }

      }

      /// <summary>
      /// The flag passes through unchanged; only the message getter right-trims.
      /// </summary>
      [DataMember( Name = "EnableAndDisableForm", Order = 1 )]
      public  bool gxTpr_Enableanddisableform
      {
         get { 
            return sdt.gxTpr_Enableanddisableform;
         }

         set { 
            sdt.gxTpr_Enableanddisableform = value;
         }

      }

      #endregion

      public SdtStatusMessageEventInfo sdt
      {
         get { 
            return (SdtStatusMessageEventInfo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Because data contract deserialization skips constructors, this creates the wrapped object
      /// before members are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtStatusMessageEventInfo() ;
         }
      }

   }
}
