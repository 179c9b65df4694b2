/*
 * Carries a pair of optional string values and round-trips them through XML and JSON. Each value
 * is paired with a short flag: 1 while the value has never been stored and 0 once a setter or
 * readxml stores one. The hand-written writexml and the ShouldSerialize hooks use that flag to
 * omit untouched values. ToXml and FromXml use XmlSerializer instead, and readxml, which reports
 * problems in context.sSOAPErrMsg, needs an instance built with the context constructor, since
 * that is the only place here that assigns context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem" , Namespace="" )]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem : GxUserType
   {
      /// <summary>
      /// Static, so one table serves all instances; JsonMap builds it on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Leaves both values empty with their flags at 1; context and sTagName are not touched here.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1 ;
      }

      public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem( IGxContext context )
      {
         // The context must be stored before readxml runs, because a failed read writes its
         // message into it.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns the entry stored for value, or null when the shared table has none; the table is
      /// allocated the first time this runs.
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
      /// XmlSerializer writes the object to an in-memory stream, using sNameSpace as the default
      /// namespace bound to the empty prefix, and the stream is then rewound and read as text. A
      /// false includeHeader drops the XML declaration. A value whose flag is still 1 is omitted
      /// through its ShouldSerialize method.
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
      /// Whitespace-only text returns early without changing anything. Other text becomes a
      /// temporary instance, and its two values pass through the property setters, which leaves
      /// both flags at 0 even when the XML lacked an element, because the temporary instance holds
      /// "" for it.
      /// </summary>
      public override void FromXml(string s, string name)
	   {
          if (s.Trim().Length == 0)
             return;

		    SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem sdt;
		    System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
		    System.IO.StringReader stringReader = new System.IO.StringReader(s);
		    sdt = (SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem) xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
         SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem sdtTest = this;
         sdtTest.gxTpr_Subdescdesctipo = sdt.gxTpr_Subdescdesctipo;
         sdtTest.gxTpr_Subdescdescval = sdt.gxTpr_Subdescdescval;
		    return;
		    }
      /// <summary>
      /// Walks the children until a node with the opening tag's name and a NodeType other than 1 is
      /// reached, or until Read returns a value of 0 or less. When IsSimple is nonzero, nothing is
      /// read and 1 is returned.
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
               // Cleared at the start of every pass; a recognised child in the empty namespace
               // sets it.
               readOk = (short)(0);
               // The two tests run one after the other, so SubDescDescTipo directly followed by
               // SubDescDescVal is read in a single pass, while SubDescDescVal first needs a
               // second pass for SubDescDescTipo.
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubDescDescTipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
                  // This tests the status from the previous Read, before the reader advances past
                  // the value.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubDescDescVal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // When no child matched in this pass, GXSoapError becomes minus the pass count,
               // which stops the loop; for example, an unexpected element on the second pass
               // returns -2. The tag name and the raw XML of the offending node are appended to
               // the error text.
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
         // Uses the type's own XML name when sName is blank after trimming.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.Item.SubDescuentoItem";
         }
         oWriter.WriteStartElement(sName);
         // The prefix "[*:nosend]" is 10 characters long. When it is present, no xmlns attribute
         // is written and the prefix is removed, so "[*:nosend]urn:b" becomes "urn:b".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An empty value is omitted only while its flag is 1; after an explicit assignment of "",
         // an empty element is still written. Trailing blanks are removed before writing.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N == 1 ) ) )
         {
            oWriter.WriteElement("SubDescDescTipo", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo));
            // When sNameSpace is non-empty, an empty xmlns attribute is written after the child
            // element; readxml accepts children only in the empty namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval))) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N == 1 ) ) )
         {
            oWriter.WriteElement("SubDescDescVal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      [SoapElement(ElementName="SubDescDescTipo" )]
      [XmlElement(ElementName="SubDescDescTipo" )]
      public string gxTpr_Subdescdesctipo
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;
         }
         // The flag is set before the value, so any assignment, including "", counts as stored.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = value;
         }
      }

      /// <summary>
      /// XmlSerializer consults this method when ToXml runs; it returns false until a value is
      /// stored.
      /// </summary>
      public bool ShouldSerializegxTpr_Subdescdesctipo()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N==0 ;
      }

      [SoapElement(ElementName="SubDescDescVal" )]
      [XmlElement(ElementName="SubDescDescVal" )]
      public string gxTpr_Subdescdescval
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = value;
         }
      }

      public bool ShouldSerializegxTpr_Subdescdescval()
      {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N==0 ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }
      /// <summary>
      /// Adds both values to the JSON object without checking their flags, so a value that was
      /// never stored is emitted as "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SubDescDescTipo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo, false);

         AddObjectProperty("SubDescDescVal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval, false);

         return;
      }

      /// <summary>
      /// Returns both values to empty with flags at 1, matching the parameterless constructor, and
      /// also resets sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1 ;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// These flags are 1 for a value that was never stored and 0 for a stored one.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N;
      /// <summary>
      /// Used only by readxml: readOk is the per-pass match marker, nOutParmCount feeds the
      /// negative error code, and sTagName is the name that ends the loop.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected  string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo ;
      protected  string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval ;
   }
}
