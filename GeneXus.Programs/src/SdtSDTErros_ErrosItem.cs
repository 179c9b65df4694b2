/*
 * Holds one error entry, made of a numeric code and a description, and converts it to and from XML
 * and JSON. ToXml and FromXml run the .NET XmlSerializer on the whole object, while readxml and
 * writexml go element by element through the GeneXus reader and writer. It follows the same layout
 * as the addendum row, but it has no null flags and no collections.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// Error entry holding a numeric code and a description. Unlike the addendum row, its elements
   /// belong to the "KB_DorraViaUY" namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTErros.ErrosItem")]
   [XmlType(TypeName="SDTErros.ErrosItem" , Namespace="KB_DorraViaUY")]
   [Serializable]
   public class SdtSDTErros_ErrosItem : GxUserType
   {
      /// <summary>
      /// Sets only the description and skips initialize, so sTagName stays null until readxml or
      /// initialize assigns it.
      /// </summary>
      public SdtSDTErros_ErrosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTErros_ErrosItem_Errordsc = "";

      }

      /// <summary>
      /// Stores the context, which readxml needs for its error messages, then runs initialize.
      /// </summary>
      public SdtSDTErros_ErrosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Same static lookup as the addendum row: a name not in the table gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes with XmlSerializer using sNameSpace as the default namespace. The declaration
      /// is written only when includeHeader is set.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();

		 System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings()
		 {
			OmitXmlDeclaration = !includeHeader,
		 });
		 System.Xml.Serialization.XmlSerializerNamespaces xmlserializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
		 xmlserializerNamespaces.Add(string.Empty, sNameSpace);	
         xmlSerializer.Serialize(xmlWriter,this, xmlserializerNamespaces);
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
         String data = streamReader.ReadToEnd();
         memoryStream.Close();

         return data;
      }

      /// <summary>
      /// Blank input is ignored. The serializer is built with "KB_DorraViaUY" as its default
      /// namespace, so input in another namespace will not bind to this type.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);

         SdtSDTErros_ErrosItem obj = (SdtSDTErros_ErrosItem)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         // Both members are copied through their setters, which store the values unchanged.
         this.gxTpr_Errorcode = obj.gxTpr_Errorcode;
         this.gxTpr_Errordsc = obj.gxTpr_Errordsc;
      }

      /// <summary>
      /// Reads children until the closing tag of the starting element. On the first pass that
      /// matches nothing, it appends a message to context.sSOAPErrMsg and returns the negated pass
      /// count; otherwise it returns a positive value.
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
               readOk = 0;
               // Matching here uses the local name only, with no node-type or namespace check, so
               // an element of this name in any namespace is accepted.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorCode" ) )
               {
                  gxTv_SdtSDTErros_ErrosItem_Errorcode = ((short)(NumberUtil.Val( oReader.Value, ".")));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorDsc" ) )
               {
                  gxTv_SdtSDTErros_ErrosItem_Errordsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Each loop iteration counts as one pass. For example, an unknown element met on
               // the second pass makes the method return -2.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                              String sName ,
                              String sNameSpace )
      {
		writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the entry under sName, or under the type's XML name when sName is blank. A
      /// namespace starting with "[*:nosend]" is written without its xmlns attribute and loses
      /// those ten characters before the child checks below.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {

         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTErros.ErrosItem";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErros_ErrosItem_Errorcode), 3, 0)));
         // Children get xmlns="KB_DorraViaUY" only when the parent namespace differs. Otherwise
         // they inherit it.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTErros_ErrosItem_Errordsc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
		  ToJSON(true) ;
		  return;
      }
      /// <summary>
      /// Both members are always emitted, with no null handling for either.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorCode", gxTv_SdtSDTErros_ErrosItem_Errorcode, false);


         AddObjectProperty("ErrorDsc", gxTv_SdtSDTErros_ErrosItem_Errordsc, false);
         return  ;
      }



      [SoapElement(ElementName="ErrorCode")]
      [XmlElement(ElementName="ErrorCode")]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTErros_ErrosItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTErros_ErrosItem_Errorcode = value;
         }

      }

      [SoapElement(ElementName="ErrorDsc")]
      [XmlElement(ElementName="ErrorDsc")]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTErros_ErrosItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTErros_ErrosItem_Errordsc = value;
         }

      }

      /// <summary>
      /// Resets the description and sTagName, while the error code keeps its default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTErros_ErrosItem_Errordsc = "";
		 sTagName = "";
         return  ;
      }

      /// <summary>
      /// Shared by every instance and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTErros_ErrosItem_Errorcode;
      /// <summary>
      /// Scratch state used only while readxml runs: the match flag for the current pass, the pass
      /// count and the enclosing tag name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTErros_ErrosItem_Errordsc;
   }

}
