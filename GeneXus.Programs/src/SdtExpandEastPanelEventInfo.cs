/*
 * Holds one boolean flag, OnlyProperties, and moves it in and out of XML and JSON. ToXml and
 * FromXml go through the .NET XmlSerializer, using the element names from the attributes and the
 * "GXquery" namespace. readxml and writexml walk a GXXMLReader or GXXMLWriter by hand. The REST
 * wrapper class holds an instance and forwards the property to it for data-contract serialization.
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
   [XmlRoot(ElementName = "ExpandEastPanelEventInfo")]
   [XmlType(TypeName = "ExpandEastPanelEventInfo" , Namespace = "GXquery")]
   [Serializable]
   public class SdtExpandEastPanelEventInfo : GxUserType
   {
      public SdtExpandEastPanelEventInfo( )
      {
         // Stores the assembly of the method that called this constructor, which is not
         // necessarily this one.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtExpandEastPanelEventInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

	  public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	  {
	  	// The caller's namespace becomes the serializer's default namespace, and the prefix
	  	// mapping below binds it with an empty prefix so elements come out unprefixed.
	  	String s;  XmlSerializer mySerializer = new XmlSerializer(this.GetType(), sNameSpace);
 	    MemoryStream stream = new MemoryStream();
 	    XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
        ns.Add( String.Empty, sNameSpace );
 	    mySerializer.Serialize(writer, this, ns);
 	    // The writer leaves the stream positioned at its end, so it must be rewound before reading
 	    // the text back.
 	    stream.Seek(0, SeekOrigin.Begin);
 	    StreamReader reader = new StreamReader(stream);
 	    s = reader.ReadToEnd();
 	    stream.Close();
 	    return s;
	  }
	  public override void FromXml(string s, string name)
	  {
	  	// A blank or whitespace-only string leaves the current flag untouched instead of failing
	  	// in the deserializer.
	  	if ( s.Trim().Length == 0) return;
	  	SdtExpandEastPanelEventInfo obj;
	  	XmlSerializer mySerializer = new XmlSerializer(this.GetType(), "GXquery");
		StringReader sr = new StringReader(s);
		obj = (SdtExpandEastPanelEventInfo)mySerializer.Deserialize(sr);
		sr.Close();
		// Deserializes into a throwaway instance and copies only the property into this one, so
		// this object's context and parse state are kept.
		SdtExpandEastPanelEventInfo genericInstance = this;
		genericInstance.gxTpr_Onlyproperties = obj.gxTpr_Onlyproperties;
	  }
      public override Int16 readxml(GXXMLReader oReader, string sName)
      {
         // Return convention: a positive value means success; a failure returns the negated count
         // of elements visited, so an unknown first child gives -1.
         Int16 GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until the reader is back on the closing tag of the element it started
            // on (same name, not a start node), or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "OnlyProperties") == 0 )
               {
                  // The flag is true only when the text matches "true" or "1" under StrCmp;
                  // anything else, including empty, gives false.
                  gxTv_SdtExpandEastPanelEventInfo_Onlyproperties = ((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // An element with another name leaves readOk at 0, which appends a message to the
               // context and makes GXSoapError negative, ending the loop.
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
         // A blank element name or namespace falls back to the type's own name and "GXquery".
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ExpandEastPanelEventInfo";
         }
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character "[*:nosend]" marker writes no xmlns; the
         // marker is stripped, so "[*:nosend]GXquery" (17 chars) becomes the last 7, "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("OnlyProperties", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtExpandEastPanelEventInfo_Onlyproperties)));
         // When the effective namespace differs from "GXquery", an xmlns="GXquery" attribute is
         // written after the child element.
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
         AddObjectProperty("OnlyProperties", gxTv_SdtExpandEastPanelEventInfo_Onlyproperties, false);
         return  ;
      }

      [XmlElement(ElementName="OnlyProperties")]
      [SoapElement(ElementName="OnlyProperties")]
      public bool gxTpr_Onlyproperties
      {
         get {
            return gxTv_SdtExpandEastPanelEventInfo_Onlyproperties ;
         }

         set {
            gxTv_SdtExpandEastPanelEventInfo_Onlyproperties = value;
         }

      }

      /// <summary>
      /// There is no separate null state: clearing means false, and IsNull below always answers
      /// false.
      /// </summary>
      public void gxTv_SdtExpandEastPanelEventInfo_Onlyproperties_SetNull( )
      {
         gxTv_SdtExpandEastPanelEventInfo_Onlyproperties = false;
         return  ;
      }

      public bool gxTv_SdtExpandEastPanelEventInfo_Onlyproperties_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the tag name needs resetting; the flag already starts as false.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml, overwritten on each call.
      /// </summary>
      protected Int16 readOk;
      protected Int16 nOutParmCount;
      protected  string sTagName;
      protected bool gxTv_SdtExpandEastPanelEventInfo_Onlyproperties ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   [DataContract(Name = @"ExpandEastPanelEventInfo", Namespace = "GXquery")]
   public class SdtExpandEastPanelEventInfo_RESTInterface : GxGenericCollectionItem<SdtExpandEastPanelEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtExpandEastPanelEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtExpandEastPanelEventInfo_RESTInterface( SdtExpandEastPanelEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "OnlyProperties", Order = 0)]
      public  bool gxTpr_Onlyproperties
      {
         get {
            return sdt.gxTpr_Onlyproperties ;
         }

         set {
            sdt.gxTpr_Onlyproperties = value;
         }

      }

      #endregion

      #region Properties
      /// <summary>
      /// Typed view over the base class's Sdt holder; the cast fails if a different type was stored
      /// there.
      /// </summary>
      public SdtExpandEastPanelEventInfo sdt
      {
         get {
            return (SdtExpandEastPanelEventInfo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract members are assigned, so the property setter has an instance to
      /// write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtExpandEastPanelEventInfo() ;
         }
      }
      #endregion
   }
}
