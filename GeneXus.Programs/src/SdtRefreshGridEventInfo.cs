/*
 * Holds one string, GridType, and moves it in and out of XML and JSON. It follows the same scheme
 * as the other event-info type: XmlSerializer-based ToXml and FromXml in the "GXquery" namespace,
 * and hand-written readxml and writexml over GXXMLReader and GXXMLWriter. ToJSON adds the value as
 * an object property. A REST wrapper forwards the property to a held instance and creates one when
 * deserialization starts without it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "RefreshGridEventInfo")]
   [XmlType(TypeName = "RefreshGridEventInfo" , Namespace = "GXquery")]
   [Serializable]
   public class SdtRefreshGridEventInfo : GxUserType
   {
      public SdtRefreshGridEventInfo( )
      {
         // Records the assembly of the method that called this constructor.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtRefreshGridEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

	  public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	  {
	  	// Serializes with the caller's namespace bound to an empty prefix, and omits the XML
	  	// declaration unless includeHeader is set.
	  	String s;  XmlSerializer mySerializer = new XmlSerializer(this.GetType(), sNameSpace);
 	    MemoryStream stream = new MemoryStream();
 	    XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
        ns.Add( String.Empty, sNameSpace );
 	    mySerializer.Serialize(writer, this, ns);
 	    // Rewinds the stream, because the serializer leaves the position at the end.
 	    stream.Seek(0, SeekOrigin.Begin);
 	    StreamReader reader = new StreamReader(stream);
 	    s = reader.ReadToEnd();
 	    stream.Close();
 	    return s;
	  }
	  public override void FromXml(string s, string name)
	  {
	  	// Blank input is ignored, so the existing GridType is kept.
	  	if ( s.Trim().Length == 0) return;
	  	SdtRefreshGridEventInfo obj;
	  	XmlSerializer mySerializer = new XmlSerializer(this.GetType(), "GXquery");
		StringReader sr = new StringReader(s);
		obj = (SdtRefreshGridEventInfo)mySerializer.Deserialize(sr);
		sr.Close();
		// Only GridType is copied from the freshly deserialized object; everything else on this
		// instance stays as it was.
		SdtRefreshGridEventInfo genericInstance = this;
		genericInstance.gxTpr_Gridtype = obj.gxTpr_Gridtype;
	  }
      public override Int16 readxml(GXXMLReader oReader, string sName)
      {
         // Returns a positive value on success, or minus the number of elements visited when one
         // is not recognized.
         Int16 GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "GridType") == 0 )
               {
                  // The element text is stored as read, with no trimming.
                  gxTv_SdtRefreshGridEventInfo_Gridtype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Any child other than GridType appends an error to the context and turns
               // GXSoapError negative, which stops the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GXXMLWriter oWriter,
                                    string sName,
                                    string sNameSpace,
                                    bool sIncludeState)
      {
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "RefreshGridEventInfo";
         }
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" marker suppresses the xmlns attribute, and the remainder after its 10
         // characters is kept as the namespace for the check below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are dropped from the value written.
         oWriter.WriteElement("GridType", StringUtil.RTrim( gxTv_SdtRefreshGridEventInfo_Gridtype));
         // When the effective namespace differs from "GXquery", an xmlns="GXquery" attribute is
         // written as well.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("GridType", gxTv_SdtRefreshGridEventInfo_Gridtype, false);
         return  ;
      }

      [XmlElement(ElementName="GridType")]
      [SoapElement(ElementName="GridType")]
      public string gxTpr_Gridtype
      {
         get {
            return gxTv_SdtRefreshGridEventInfo_Gridtype ;
         }

         set {
            gxTv_SdtRefreshGridEventInfo_Gridtype = (string)(value);
         }

      }

      /// <summary>
      /// Clearing means the empty string; IsNull never reports true.
      /// </summary>
      public void gxTv_SdtRefreshGridEventInfo_Gridtype_SetNull( )
      {
         gxTv_SdtRefreshGridEventInfo_Gridtype = "";
         return  ;
      }

      public bool gxTv_SdtRefreshGridEventInfo_Gridtype_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Starts GridType as empty, never null, so RTrim and serialization have a string to work
         // on.
         gxTv_SdtRefreshGridEventInfo_Gridtype = "";
         sTagName = "";
         return  ;
      }

      protected Int16 readOk;
      protected Int16 nOutParmCount;
      protected string gxTv_SdtRefreshGridEventInfo_Gridtype ;
      protected  string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   [DataContract(Name = @"RefreshGridEventInfo", Namespace = "GXquery")]
   public class SdtRefreshGridEventInfo_RESTInterface : GxGenericCollectionItem<SdtRefreshGridEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRefreshGridEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtRefreshGridEventInfo_RESTInterface( SdtRefreshGridEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "GridType", Order = 0)]
      public  string gxTpr_Gridtype
      {
         get {
            // Trailing spaces are trimmed on output only; the setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Gridtype) ;
         }

         set {
            sdt.gxTpr_Gridtype = (string)(value);
         }

      }

      #endregion

      #region Properties
      public SdtRefreshGridEventInfo sdt
      {
         get {
            return (SdtRefreshGridEventInfo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Makes sure an instance exists before data-contract deserialization assigns GridType
      /// through the setter.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRefreshGridEventInfo() ;
         }
      }
      #endregion
   }
}
