/*
 * Holds a Name and Value string pair and converts it to and from XML and JSON. XML goes either
 * through XmlSerializer in ToXml and FromXml or node by node in readxml and writexml, and JSON
 * goes through AddObjectProperty. writexml right-trims both strings, while ToXml and ToJSON pass
 * them unchanged. SdtDrillDownContext_RESTInterface is a DataContract wrapper for
 * SdtDrillDownContext. It exposes that object's Axis value and its QueryElements collection as
 * SdtDrillDownContext_QueryElement_RESTInterface items.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DrillDownContext.QueryElement")]
   [XmlType(TypeName="DrillDownContext.QueryElement" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDrillDownContext_QueryElement : GxUserType
   {
      /// <summary>
      /// Per-pass flag in readxml, set to 1 when Name or Value was consumed during the pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// readxml pass counter, negated into the error code.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtDrillDownContext_QueryElement_Name ;
      protected string gxTv_SdtDrillDownContext_QueryElement_Value ;
      /// <summary>
      /// Opening element name, compared by readxml to find where the element ends.
      /// </summary>
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      public SdtDrillDownContext_QueryElement( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Stores context first; readxml appends its error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtDrillDownContext_QueryElement( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// includeState and name are unused, and sNameSpace becomes the default namespace. The stream
      /// is rewound before its text is read back, since writing leaves the position at the end.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLValue ;
         XmlSerializer xmlserializer;
         MemoryStream memoryStream;
         XmlWriter xmlwriter;
         XmlSerializerNamespaces ns;
         sXMLValue = "";
         xmlserializer = new XmlSerializer( GetType(), sNameSpace );
         memoryStream = new MemoryStream();
         var xmlWriterSettings = new XmlWriterSettings();
         xmlWriterSettings.OmitXmlDeclaration = !includeHeader ;
         xmlwriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlserializer.Serialize(xmlwriter, this, ns);
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);
         sXMLValue = streamReader.ReadToEnd();
         memoryStream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Blank input leaves both values unchanged. Other text is parsed with namespace GXquery into
      /// a new instance, and both values are copied into this one. s must not be null because Trim
      /// is called on it.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         if ( s.Trim().Length == 0)
            return;

         SdtDrillDownContext_QueryElement deserialized ;
         XmlSerializer xmlserializer;
         StringReader reader;
         xmlserializer = new XmlSerializer( GetType(), "GXquery");
         reader = new StringReader(s);
         deserialized = (SdtDrillDownContext_QueryElement) xmlserializer.Deserialize(reader);
         reader.Close();
         SdtDrillDownContext_QueryElement obj = this;
         obj.gxTpr_Name = deserialized.gxTpr_Name;
         obj.gxTpr_Value = deserialized.gxTpr_Value;
      }
      /// <summary>
      /// Order of children does not matter. With Value then Name, pass 1 skips the Name test, reads
      /// Value and advances, and pass 2 reads Name. With an unknown first child, pass 1 matches
      /// nothing and nOutParmCount becomes 1. "Error reading" plus the tag name is then appended to
      /// context.sSOAPErrMsg and -1 is returned. A simple element returns 1 without reading.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops on a node with the opening tag's name whose NodeType is not 1, or once
            // GXSoapError is no longer positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtDrillDownContext_QueryElement_Name = oReader.Value;
                  // Success is judged by the result of the preceding read, not the read below.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtDrillDownContext_QueryElement_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank sName falls back to DrillDownContext.QueryElement, but an empty namespace is not
      /// replaced. It is written as the xmlns value and, since it is not GXquery, an xmlns GXquery
      /// attribute then follows each child.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "DrillDownContext.QueryElement";
         }
         oWriter.WriteStartElement(sName);
         // The 10-character "[*:nosend]" marker is cut off, so "[*:nosend]GXquery" becomes
         // "GXquery", and no xmlns attribute is written for this element.
         if ( StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtDrillDownContext_QueryElement_Name));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtDrillDownContext_QueryElement_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Both values are always added, untrimmed; includeState is not used.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtDrillDownContext_QueryElement_Name, false);
         AddObjectProperty("Value", gxTv_SdtDrillDownContext_QueryElement_Value, false);
         return  ;
      }


      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtDrillDownContext_QueryElement_Name ;
         }

         set {
            gxTv_SdtDrillDownContext_QueryElement_Name = (string)(value);
         }

      }

      /// <summary>
      /// Clears to an empty string; the IsNull check still returns false afterward.
      /// </summary>
      public void gxTv_SdtDrillDownContext_QueryElement_Name_SetNull()
      {
         gxTv_SdtDrillDownContext_QueryElement_Name = "";
         return  ;
      }

      public bool gxTv_SdtDrillDownContext_QueryElement_Name_IsNull()
      {
         return false ;
      }

      [  SoapElement( ElementName = "Value" )]
      [  XmlElement( ElementName = "Value"   )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtDrillDownContext_QueryElement_Value ;
         }

         set {
            gxTv_SdtDrillDownContext_QueryElement_Value = (string)(value);
         }

      }

      public void gxTv_SdtDrillDownContext_QueryElement_Value_SetNull()
      {
         gxTv_SdtDrillDownContext_QueryElement_Value = "";
         return  ;
      }

      public bool gxTv_SdtDrillDownContext_QueryElement_Value_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Both strings start empty rather than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDrillDownContext_QueryElement_Name = "";
         gxTv_SdtDrillDownContext_QueryElement_Value = "";
         sTagName = "";
         return  ;
      }

   }
   #region Rest interface
   /// <summary>
   /// Axis is right-trimmed on get and stored as given on set.
   /// </summary>
   [DataContract(Name = @"DrillDownContext" , Namespace = "GXquery")]
   public class SdtDrillDownContext_RESTInterface : GxGenericCollectionItem<SdtDrillDownContext>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDrillDownContext_RESTInterface( ) : base()
      {
      }

      public SdtDrillDownContext_RESTInterface( SdtDrillDownContext psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Axis" , Order = 0 )]
      public  string gxTpr_Axis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Axis) ;
         }

         set {
            sdt.gxTpr_Axis = (string)(value);
         }

      }

      /// <summary>
      /// Each get wraps sdt.gxTpr_Queryelements in a new collection; set ignores null and otherwise
      /// loads the items through LoadCollection.
      /// </summary>
      [DataMember( Name = "QueryElements" , Order = 1 )]
      public GxGenericCollection<SdtDrillDownContext_QueryElement_RESTInterface> gxTpr_Queryelements
      {
         get {
            return new GxGenericCollection<SdtDrillDownContext_QueryElement_RESTInterface>(sdt.gxTpr_Queryelements);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Queryelements);
         }

      }


      #endregion

      /// <summary>
      /// The cast requires the base Sdt value to be an SdtDrillDownContext.
      /// </summary>
      public SdtDrillDownContext sdt
      {
         get {
            return (SdtDrillDownContext)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this creates the wrapped
      /// SdtDrillDownContext before any setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDrillDownContext() ;
         }
      }

   }
   #endregion
}
