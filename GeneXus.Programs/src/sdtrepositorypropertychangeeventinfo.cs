/*
 * Holds three strings describing a repository property change and converts them to and from XML,
 * element-by-element XML and JSON. A second class exposes the same fields for data contract REST
 * serialization. ToXml and FromXml use the framework XmlSerializer with the XmlElement names,
 * while readxml and writexml walk a GXXMLReader or GXXMLWriter one element at a time. Both
 * constructors call initialize, so every field starts as an empty string. The REST wrapper reaches
 * the fields only through the public properties and right-trims them on read.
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
	[XmlRoot(ElementName="RepositoryPropertyChangeEventInfo")]
	[XmlType(TypeName="RepositoryPropertyChangeEventInfo", Namespace="GXquery" )]
   [XmlSerializerFormat]
	public class SdtRepositoryPropertyChangeEventInfo : GxUserType
	{
      /// <summary>
      /// readOk records whether the current readxml pass matched a known element; nOutParmCount
      /// counts passes and supplies the negative error code.
      /// </summary>
      protected short   readOk;
      protected short   nOutParmCount;
      protected string gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid;
      protected string gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey;
      protected string gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue;
      /// <summary>
      /// Name of the element that readxml started on; the loop stops when the reader returns to a
      /// non-element node with this name.
      /// </summary>
      protected string sTagName;

      /// <summary>
      /// Set from Assembly.GetCallingAssembly, that is, the assembly whose code invoked the
      /// constructor.
      /// </summary>
      protected Assembly constructorCallingAssembly ;
		public SdtRepositoryPropertyChangeEventInfo( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      /// <summary>
      /// Unlike the parameterless constructor, this one sets context, which readxml needs in order
      /// to append error text.
      /// </summary>
      public SdtRepositoryPropertyChangeEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The XML declaration is left out when includeHeader is false. Mapping the empty prefix to
      /// sNameSpace makes the elements carry that namespace as a default rather than through a
      /// prefix. The stream is rewound before it is read back as a string.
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
         // Blank or whitespace-only input returns early and leaves the current values untouched.
         if ( s.Trim().Length == 0 )
            return ;
         // Deserializes into a separate instance with GXquery as the default namespace, then
         // copies the three values across through the setters, so this object and its context stay
         // in place.
         XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
         SdtRepositoryPropertyChangeEventInfo obj ;
         StringReader stringReader = new StringReader(s);
         obj = (SdtRepositoryPropertyChangeEventInfo)(xs.Deserialize(stringReader));
         stringReader.Close();
         gxTpr_Objectid = obj.gxTpr_Objectid;
         gxTpr_Propertykey = obj.gxTpr_Propertykey;
         gxTpr_Propertyvalue = obj.gxTpr_Propertyvalue;
      }

      public override short readxml(GXXMLReader oReader, string sName)
      {
         // Starts at 1; the loop runs only while this stays positive, and its final value is
         // returned.
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, no child is read, the fields keep their values and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the reader sits on a node named like the start tag that is not an
            // element (NodeType 1), such as the closing tag, or until the error value drops to
            // zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These are separate ifs, not else-ifs, so one pass can consume ObjectId,
               // PropertyKey and PropertyValue in that order; elements arriving in another order
               // are picked up on later passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId") )
               {
                  gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey") )
               {
                  gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue") )
               {
                  gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // For example, if the first child is unknown, no branch matches and readOk stays 0.
               // nOutParmCount becomes 1, an "Error reading" line is appended to
               // context.sSOAPErrMsg, and the method returns -1. A failure on the third pass would
               // return -3.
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
         // A blank name or namespace falls back to RepositoryPropertyChangeEventInfo and GXquery.
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "RepositoryPropertyChangeEventInfo" ;
         }
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "GXquery" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] writes no xmlns
         // attribute, and the marker is cut off. For example, "[*:nosend]GXquery" is 17
         // characters, so its right 7 characters "GXquery" remain, which then matches the checks
         // below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed, so trailing blanks are not written.
         oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid));
         // When the effective namespace differs from GXquery, an xmlns attribute of GXquery is
         // written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue));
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
      /// includeState does not change the output: the three values are always added in the same
      /// fixed order under their element names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ObjectId", gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid, false);
         AddObjectProperty("PropertyKey", gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey, false);
         AddObjectProperty("PropertyValue", gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue, false);
         return;
      }

		[SoapElement(ElementName="ObjectId" )]
		[XmlElement(ElementName="ObjectId"   )]
      public string gxTpr_Objectid
      {
         get {
            return gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid ;
         }

         set {
            gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid = (string)(value);
         }

      }

      /// <summary>
      /// SetNull resets the value to an empty string, and IsNull returns false in every case, so
      /// these fields never report as null.
      /// </summary>
      public void gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid_SetNull( )
      {
         gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid = "";
         return  ;
      }

      public bool gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid_IsNull( )
      {
         return false ;
      }

		[SoapElement(ElementName="PropertyKey" )]
		[XmlElement(ElementName="PropertyKey"   )]
      public string gxTpr_Propertykey
      {
         get {
            return gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey ;
         }

         set {
            gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey = (string)(value);
         }

      }

      public void gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey_SetNull( )
      {
         gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey = "";
         return  ;
      }

      public bool gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey_IsNull( )
      {
         return false ;
      }

		[SoapElement(ElementName="PropertyValue" )]
		[XmlElement(ElementName="PropertyValue"   )]
      public string gxTpr_Propertyvalue
      {
         get {
            return gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue ;
         }

         set {
            gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue = (string)(value);
         }

      }

      public void gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue_SetNull( )
      {
         gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue = "";
         return  ;
      }

      public bool gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Called by both constructors; assigns empty strings so no field starts as null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRepositoryPropertyChangeEventInfo_Objectid = "";
         gxTv_SdtRepositoryPropertyChangeEventInfo_Propertykey = "";
         gxTv_SdtRepositoryPropertyChangeEventInfo_Propertyvalue = "";
         sTagName = "";
         return  ;
      }
	}
   /// <summary>
   /// Applies the same wrapper pattern for REST. Getters right-trim, setters store the value
   /// unchanged, and checkSdt supplies an empty instance during data contract deserialization,
   /// because no constructor runs then.
   /// </summary>
   [DataContract(Name=@"RepositoryPropertyChangeEventInfo", Namespace=@"GXquery")]
   public class SdtRepositoryPropertyChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtRepositoryPropertyChangeEventInfo>, IRequiresSessionState
   {
      public SdtRepositoryPropertyChangeEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtRepositoryPropertyChangeEventInfo_RESTInterface( SdtRepositoryPropertyChangeEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ObjectId", Order = 0 )]
      public  String gxTpr_Objectid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Objectid);
         }

         set { 
            sdt.gxTpr_Objectid = value;
         }

      }

      [DataMember( Name = "PropertyKey", Order = 1 )]
      public  String gxTpr_Propertykey
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Propertykey);
         }

         set { 
            sdt.gxTpr_Propertykey = value;
         }

      }

      [DataMember( Name = "PropertyValue", Order = 2 )]
      public  String gxTpr_Propertyvalue
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Propertyvalue);
         }

         set { 
            sdt.gxTpr_Propertyvalue = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the REST properties dereference it, so it must be set
      /// before they are used.
      /// </summary>
      public SdtRepositoryPropertyChangeEventInfo sdt
      {
         get { 
            return (SdtRepositoryPropertyChangeEventInfo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is assigned and creates the wrapped object when none exists, so the
      /// setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRepositoryPropertyChangeEventInfo() ;
         }
      }

   }
}
