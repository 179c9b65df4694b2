/*
 * Holds a short ValueId and a Selected flag and converts them to and from XML and JSON. It uses
 * the same two routes: XmlSerializer in ToXml and FromXml, and element-by-element GeneXus reading
 * and writing in readxml and writexml. A data-contract wrapper forwards both properties for REST.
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
   [XmlSerializerFormat]
   [XmlRoot(ElementName="JSONValueSelectionChangeEventInfo")]
   [XmlType(TypeName="JSONValueSelectionChangeEventInfo" , Namespace="GXquery" )]
   [Serializable]
	public class SdtJSONValueSelectionChangeEventInfo : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize, which sets sTagName to an empty
		/// string.
		/// </summary>
		public SdtJSONValueSelectionChangeEventInfo( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		/// <summary>
		/// The stored context is where readxml adds an error message for an unrecognised element.
		/// </summary>
		public SdtJSONValueSelectionChangeEventInfo(IGxContext context)
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      /// <summary>
      /// Serializes into an in-memory stream and reads it back as text, with sNameSpace as the
      /// default namespace. The declaration is left out unless includeHeader is true.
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
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Blank input is ignored. Otherwise a separate instance is deserialized in the GXquery
      /// namespace, and ValueId and Selected are copied into this object.
      /// </summary>
      public override void FromXml( string s ,
                                   string name )
      {
         if (s.Trim().Length == 0)
             return;

         SdtJSONValueSelectionChangeEventInfo deserialized;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");
             StringReader reader = new StringReader(s);
                deserialized = (SdtJSONValueSelectionChangeEventInfo)xmlserializer.Deserialize(reader);
                reader.Close();
	        SdtJSONValueSelectionChangeEventInfo obj;
                    obj = this;
                    obj.gxTpr_Valueid = deserialized.gxTpr_Valueid;
                    obj.gxTpr_Selected = deserialized.gxTpr_Selected;
                    
         return  ;
      }

      /// <summary>
      /// Reads the child elements until the closing tag that matches the opening element's name. A
      /// pass that matches neither ValueId nor Selected stores the negated pass count, which stops
      /// the loop. For example, an unknown first child returns -1 and adds an "Error reading" line
      /// to the context's SOAP message.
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
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               // ValueId is checked before Selected in the same pass, so the two can be read in
               // one pass when they appear in that order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValueId") )
               {
                  gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid = (short) NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Selected") )
               {
                  // Only "true" or "1" set the flag; all other text clears it.
                  gxTv_SdtJSONValueSelectionChangeEventInfo_Selected = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;

      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name or namespace is replaced by the type's element name and GXquery. A
      /// "[*:nosend]" prefix suppresses the root's xmlns and is then cut off.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                     String sName,
                                     String sNameSpace,
                                     bool sIncludeState)
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName )))
         {
            sName = "JSONValueSelectionChangeEventInfo";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace )))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);

         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // ValueId is written as a trimmed number of length 4 with no decimals. For example, 12
         // becomes "12".
         oWriter.WriteElement("ValueId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid), 4, 0)));
         // An xmlns attribute of GXquery is added after each child element only when the effective
         // namespace differs from GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Selected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtJSONValueSelectionChangeEventInfo_Selected)));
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
      /// Emits ValueId and Selected; includeState does not affect what is added.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ValueId", gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid, false);
         AddObjectProperty("Selected", gxTv_SdtJSONValueSelectionChangeEventInfo_Selected, false);
      }

      [XmlElement(ElementName="ValueId")]
      [SoapElement(ElementName="ValueId")]
      public short gxTpr_Valueid
      {
         get {
            return gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid ;
         }

         set {
            gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid = (short)(value);
         }

      }

      public void gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid_SetNull( )
      {
         gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid = 0 ;
         return  ;
      }

      /// <summary>
      /// Always returns false, so a ValueId reset to 0 by SetNull looks the same as an explicit 0.
      /// </summary>
      public bool gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid_IsNull( )
      {
         return false ;
       }

      [XmlElement(ElementName="Selected")]
      [SoapElement(ElementName="Selected")]
      public bool gxTpr_Selected
      {
         get {
            return gxTv_SdtJSONValueSelectionChangeEventInfo_Selected ;
         }

         set {
            gxTv_SdtJSONValueSelectionChangeEventInfo_Selected = value;
         }

      }

      public void gxTv_SdtJSONValueSelectionChangeEventInfo_Selected_SetNull( )
      {
         gxTv_SdtJSONValueSelectionChangeEventInfo_Selected = false ;
         return  ;
      }

      public bool gxTv_SdtJSONValueSelectionChangeEventInfo_Selected_IsNull( )
      {
         return false ;
       }

      /// <summary>
      /// Only sTagName needs a starting value here, because the other fields are value types with
      /// defaults.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
		 return  ;
      }

    

      #region Declaration
     protected short gxTv_SdtJSONValueSelectionChangeEventInfo_Valueid ;
     /// <summary>
     /// These are readxml's working fields (success flag, pass counter and the opening tag name),
     /// kept on the instance between passes.
     /// </summary>
     protected short readOk;
     protected short nOutParmCount;
     protected string sTagName;
     protected bool gxTv_SdtJSONValueSelectionChangeEventInfo_Selected ;
     protected System.Reflection.Assembly constructorCallingAssembly;

      #endregion
   }
  
   #region Rest interface
   /// <summary>
   /// The DataMember order puts ValueId before Selected in the REST contract.
   /// </summary>
   [DataContractAttribute(Name="JSONValueSelectionChangeEventInfo" , Namespace="GXquery" )]
   public class SdtJSONValueSelectionChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtJSONValueSelectionChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJSONValueSelectionChangeEventInfo_RESTInterface(): base()
      {
      }

      public SdtJSONValueSelectionChangeEventInfo_RESTInterface( SdtJSONValueSelectionChangeEventInfo psdt ): base(psdt)
      {
      }
      #region Rest Properties
      [DataMemberAttribute(Name="ValueId", Order=0)]
      public  Nullable<short> gxTpr_Valueid
      {
         get {
            return sdt.gxTpr_Valueid ;
         }

         set {
            // A null ValueId from a REST caller becomes 0 in the wrapped object.
            sdt.gxTpr_Valueid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMemberAttribute(Name="Selected", Order=1)]
      public  bool gxTpr_Selected
      {
         get {
            return sdt.gxTpr_Selected ;
         }

         set {
            sdt.gxTpr_Selected = value;
         }

      }

   
      #endregion

      public SdtJSONValueSelectionChangeEventInfo sdt
      {
         get { 
            return (SdtJSONValueSelectionChangeEventInfo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }
      /// <summary>
      /// Data-contract deserialization skips constructors, so a fresh wrapped instance is created
      /// here before the property setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJSONValueSelectionChangeEventInfo() ;
         }
      }
   }
   #endregion
}
