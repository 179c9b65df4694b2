/*
 * Holds two optional strings for a surcharge sub-item, a type and a value, and converts them to
 * and from XML and JSON. Each string has a short flag that is 1 until a setter, readxml or FromXml
 * assigns it, and then becomes 0. writexml and the ShouldSerialize methods read that flag to leave
 * unset values out of the output. ToXml and FromXml go through the .NET XmlSerializer, while
 * readxml and writexml stream through GeneXus reader and writer objects and report read errors in
 * the context's SOAP error message.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem" )]
   [XmlType(TypeName =  "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor needed by XmlSerializer; it sets the same unset state as
      /// initialize but leaves context unassigned.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem(  )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 1;
      }

      /// <summary>
      /// Stores the context before initialize, so readxml has a context to append error text to.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json

      /// <summary>
      /// mapper is private and nothing in this class adds entries to it, so the lookup returns null
      /// for every key; the table is created lazily on first call.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      #endregion Json

      #region Xml

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory; name and includeState are not
      /// used, and includeHeader only decides whether the XML declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;

         var xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Registers sNameSpace under the empty prefix, so it becomes the default namespace
         // instead of a generated prefix.
         ns.Add("", sNameSpace);

         ser.Serialize( xmlWriter, this, ns);

         // The writer leaves the stream position at the end, so it must be rewound before
         // ReadToEnd or the result would be empty.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         var sr = new System.IO.StreamReader(stream);
         outStr = sr.ReadToEnd();
         stream.Close();

         return outStr;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns early and leaves the current values untouched.
         if (s.Trim().Length == 0)
            return;
         
         SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem obj;
         XmlSerializer ser = new XmlSerializer(this.GetType());

         System.IO.StringReader sr = new System.IO.StringReader(s);
         obj = (SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem)(ser.Deserialize(sr));
         // Set private properties through public ones to handle any special
         // setter behavior
         SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem sobj = this;
         // Both values pass through the public setters, so both flags become 0 even when an
         // element was missing from the input and its value is just "".
         sobj.gxTpr_Subrecarecargotipo = obj.gxTpr_Subrecarecargotipo;
         sobj.gxTpr_Subrecarecargoval = obj.gxTpr_Subrecarecargoval;
         sr.Close();
      }

      /// <summary>
      /// Returns 1 for a simple element without reading its children; otherwise it returns the last
      /// Read result, or a negative count when an unknown child stops the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches a node named like the opening tag whose node type
            // isn't 1, or until a read returns 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
            {
               readOk = 0;
               // Both known elements are tested in order within one pass, so a pass can consume
               // SubRecaRecargoTipo followed directly by SubRecaRecargoVal.
               if ( StringUtil.StrCmp2(oReader.LocalName ,"SubRecaRecargoTipo") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName ,"SubRecaRecargoVal") && oReader.NodeType != 2 && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // When neither element matched in a pass, the raw XML is appended to the error text
               // and the result becomes minus the pass count; for example, an unknown first child
               // gives -1, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         // Defaults sIncludeState to true; the four-argument overload never reads that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to the type's qualified element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.Item.SubRecargoItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character "[*:nosend]" marker writes no xmlns
         // attribute and has the marker removed, so "[*:nosend]urn:x" becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An element is skipped only when its value is empty after trailing trim and its flag is
         // 1; a value explicitly set to "" is still written. Values are written right-trimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N == 1 ) ) )
         {
            oWriter.WriteElement("SubRecaRecargoTipo", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo));
            // With a non-empty namespace on the parent, each child gets xmlns="" so it stays in no
            // namespace, matching readxml's empty-namespace check.
            if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "" );
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N == 1 ) ) )
         {
            oWriter.WriteElement("SubRecaRecargoVal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval));
            if ( StringUtil.StrCmp(sNameSpace,"") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "" );
            }
         }
         oWriter.WriteEndElement();
      }

      [SoapElement(ElementName="SubRecaRecargoTipo")]
      [XmlElement(ElementName="SubRecaRecargoTipo")]
      public string gxTpr_Subrecarecargotipo
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo; 
         }
         // Assigning any value, including "", marks the field as set.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls this by name pattern, so ToXml omits SubRecaRecargoTipo while its flag
      /// is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Subrecarecargotipo()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N==0);
      }

      [SoapElement(ElementName="SubRecaRecargoVal")]
      [XmlElement(ElementName="SubRecaRecargoVal")]
      public string gxTpr_Subrecarecargoval
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval; 
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = (string)(value);
         }

      }

      /// <summary>
      /// Same rule for SubRecaRecargoVal: it is omitted from ToXml output until it is assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Subrecarecargoval()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N==0);
      }

      #endregion Xml

      #region Json

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Both properties are always added, whatever their flags; includeState is not used.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SubRecaRecargoTipo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo, false);
         AddObjectProperty("SubRecaRecargoVal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval, false);
         return  ;
      }

      #endregion Json

      /// <summary>
      /// Restores the unset state (empty strings, flags 1) and clears the tag name left by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 1;
         sTagName = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// Flag fields: 1 means the value was never assigned, 0 means it was set.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state that readxml overwrites on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval ;
      /// <summary>
      /// Static, so one lazily created table is shared by every instance.
      /// </summary>
      static System.Collections.Hashtable mapper;
      #endregion Declaration
   }
}
