/*
 * Holds two optional string fields and converts them to and from XML and JSON. Each field has a
 * companion flag that is 1 until a setter or readxml stores a value and 0 after that; writexml and
 * the ShouldSerialize methods check that flag to leave unassigned fields out. There are two XML
 * paths. ToXml and FromXml go through XmlSerializer, while readxml and writexml walk a reader or
 * writer one element at a time. readxml reports failures by appending to context.sSOAPErrMsg, and
 * here only the constructor that takes a context sets context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem" , Namespace="" )]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Starts both fields empty and flagged as unassigned; unlike the context constructor, it
      /// leaves context and sTagName untouched.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 1 ;
      }

      public SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem( IGxContext context )
      {
         // Set before anything else so that readxml has a context to append its error text to.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks value up in the shared table, creating the table on the first call; a key with no
      /// entry yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }
      #endregion

      /// <summary>
      /// Serializes into a memory stream with sNameSpace as the default namespace on the empty
      /// prefix, then rewinds the stream and reads the text back. When includeHeader is false, the
      /// XML declaration is omitted. Fields whose flag is 1 are left out because XmlSerializer
      /// honours the ShouldSerialize methods below.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, String sNameSpace)
      {
         string sXmlString;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
		   System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		   settings.OmitXmlDeclaration = !includeHeader;
 		   System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
		   System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
	 	   ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);

         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         sXmlString = reader.ReadToEnd();

         stream.Close();
         return sXmlString;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Other input is deserialized
      /// into a temporary instance, and both values are copied back through the setters, so both
      /// fields end up flagged as assigned. An element missing from the XML arrives as the empty
      /// string set by the parameterless constructor.
      /// </summary>
      public override void FromXml(string s, string name)
	   {
          if (s.Trim().Length == 0)
             return;

		    SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem sdt;
		    System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
		    System.IO.StringReader stringReader = new System.IO.StringReader(s);
		    sdt = (SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem) xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
         SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem sdtTest = this;
         sdtTest.gxTpr_Itecoditpocod = sdt.gxTpr_Itecoditpocod;
         sdtTest.gxTpr_Itecodicod = sdt.gxTpr_Itecodicod;
		    return;
		    }
      /// <summary>
      /// Reads child elements until the reader returns to a node named like the opening tag whose
      /// NodeType is not 1, or until a read fails. Returns 1 when IsSimple is nonzero and nothing
      /// is read. Otherwise it returns the last Read result, or a negative pass count for an
      /// unrecognised child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass; only a matched child in the empty namespace sets it back to
               // 1.
               readOk = (short)(0);
               // Both checks run in the same pass, so IteCodiTpoCod directly followed by
               // IteCodiCod is consumed in one iteration; the reverse order takes two.
               if ( StringUtil.StrCmp2( oReader.LocalName, "IteCodiTpoCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IteCodiCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing ends the loop by making GXSoapError negative: an
               // unknown child on the third pass returns -3. The raw XML of that node is appended
               // to the error text.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
          return GXSoapError ;
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to the type's XML element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.Item.CodItemItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and has the marker stripped; for example, "[*:nosend]urn:a" leaves "urn:a"
         // for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The child is skipped only when the trimmed value is empty and the flag is still 1, so a
         // value assigned as "" is written as an empty element. Trailing spaces are trimmed from
         // the written text.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N == 1 ) ) )
         {
            oWriter.WriteElement("IteCodiTpoCod", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod));
            // While a namespace is in effect, an empty xmlns attribute follows the child, which
            // matches the empty namespace that readxml requires of children.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N == 1 ) ) )
         {
            oWriter.WriteElement("IteCodiCod", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      [SoapElement(ElementName="IteCodiTpoCod" )]
      [XmlElement(ElementName="IteCodiTpoCod" )]
      public string gxTpr_Itecoditpocod
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod;
         }
         // Any assignment, including "", marks the field as assigned.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = value;
         }
      }

      /// <summary>
      /// XmlSerializer calls this during ToXml; it is true only after an assignment.
      /// </summary>
      public bool ShouldSerializegxTpr_Itecoditpocod()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N==0 ;
      }

      [SoapElement(ElementName="IteCodiCod" )]
      [XmlElement(ElementName="IteCodiCod" )]
      public string gxTpr_Itecodicod
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = value;
         }
      }

      public bool ShouldSerializegxTpr_Itecodicod()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N==0 ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }
      public override void ToJSON(bool includeState)
      {
         // Both fields are added whatever their flags are, so unassigned fields appear as empty
         // strings.
         AddObjectProperty("IteCodiTpoCod", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod, false);

         AddObjectProperty("IteCodiCod", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod, false);

         return;
      }

      /// <summary>
      /// Puts the object in the same unassigned state as the parameterless constructor and also
      /// clears the tag name used by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 1 ;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// 1 means never assigned and 0 means assigned; the constructors, setters and readxml write
      /// these flags.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N;
      /// <summary>
      /// Scratch state for readxml: readOk records whether the current pass matched, nOutParmCount
      /// counts passes for the negative error code, and sTagName holds the opening element name
      /// that ends the loop.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected  string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod ;
      protected  string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod ;
   }
}
