/*
 * Holds one observation item with the text fields Motivo, Glosa and Detalle, moving it between
 * fields, GeneXus XML, XmlSerializer XML, JSON and a REST data contract. Parsing with readxml
 * reports an unknown child by appending to the context's sSOAPErrMsg and returning a negative
 * count. Writing with writexml trims trailing spaces and decides per call whether xmlns attributes
 * are emitted. The REST class holds an instance of the data class and forwards its three data
 * members to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Plain data record for one observation item under namespace KB_DorraViaUY. Its XML element
   /// names and JSON names are the property names Motivo, Glosa and Detalle.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem" )]
   [XmlType(TypeName="SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper. It empties the three fields but sets no
      /// context, which readxml needs for error text.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle = "";
      }

      /// <summary>
      /// Keeps the context for readxml's error messages and clears every field through initialize.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared across all instances and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Returns the mapped name for value, or null when the table has no such key, as a Hashtable
      /// indexer does.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// XmlSerializer uses these element names. readxml and writexml repeat them as literals, so
      /// both places must agree.
      /// </summary>
      [ XmlElement(ElementName="Motivo")]
      [SoapElement(ElementName="Motivo" )]
      public string gxTpr_Motivo
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo; 
         }
         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo = (string)(value);
         }
      }

      [ XmlElement(ElementName="Glosa")]
      [SoapElement(ElementName="Glosa" )]
      public string gxTpr_Glosa
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa; 
         }
         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa = (string)(value);
         }
      }

      [ SoapElement(ElementName="Detalle" )]
      [ XmlElement(ElementName="Detalle")]
      public string gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle; 
         }
         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle = (string)(value);
         }
      }

      #endregion

      /// <summary>
      /// A simple element (IsSimple nonzero) returns 1 and nothing is read. For other elements the
      /// loop reads children until the outer end tag or a failure.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The outer tag name is kept so the loop can recognise its closing node.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop stops on a node named like the outer tag that is not an element start, or
            // once GXSoapError is zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // The checks test, one after another, the node left current by any earlier Read in
               // this pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
               {
                  gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
               {
                  gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
               {
                  gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // The pass count doubles as the error code. For example, an unknown child on the
               // first pass returns -1.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message is appended to whatever sSOAPErrMsg already holds, followed by the
                  // reader's raw XML.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)((-1*nOutParmCount));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the outer element and the three children. A namespace starting with the
      /// 10-character marker "[*:nosend]" writes no xmlns on the outer element and keeps only the
      /// text after the marker for the later checks. For example, "[*:nosend]abc" leaves "abc".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // An empty or all-space name uses the type's XML root name instead.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem";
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
         // RTrim removes trailing spaces, so "x " is written as "x".
         oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo));
         // xmlns is written only when the effective namespace is not "KB_DorraViaUY".
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds Motivo, Glosa and Detalle in that order, with untrimmed values, unlike writexml.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Motivo", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo, false);


         AddObjectProperty("Glosa", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa, false);


         AddObjectProperty("Detalle", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle, false);
         return;
      }

      /// <summary>
      /// Element names come from the XmlRoot and XmlElement attributes. sNameSpace becomes the
      /// serializer's default namespace and is bound to the empty prefix, which replaces the
      /// default xsi and xsd declarations.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         System.IO.StreamReader reader;
         string stringXML;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // includeHeader false omits the XML declaration.
         settings.OmitXmlDeclaration = !(includeHeader);
         writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);  
         serializer.Serialize(writer, this, ns);
         // Rewinds so ReadToEnd reads from the first byte written.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         reader = new System.IO.StreamReader(stream);
         stringXML = reader.ReadToEnd();
         stream.Close();
         return stringXML;
      }

      /// <summary>
      /// Empty or whitespace-only input leaves the object unchanged. Otherwise the values of a
      /// freshly deserialized instance are copied in, so any child absent from s resets that field
      /// to "".
      /// </summary>
      public override void FromXml(string s,string name)
      {
         if ( s.Trim().Length == 0 ){return;}
         System.IO.StringReader reader;
         SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem tmpDeserialized;
         // Deserialization always expects namespace KB_DorraViaUY, whatever namespace ToXml used.
         XmlSerializer serializer= new XmlSerializer(this.GetType(),"KB_DorraViaUY");
         reader= new System.IO.StringReader(s);
         tmpDeserialized= (SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem) serializer.Deserialize(reader);
         reader.Close();
         SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem sdt = this;
               sdt.gxTpr_Motivo = tmpDeserialized.gxTpr_Motivo;
         sdt.gxTpr_Glosa = tmpDeserialized.gxTpr_Glosa;
         sdt.gxTpr_Detalle = tmpDeserialized.gxTpr_Detalle;
      }

      /// <summary>
      /// Empties the three fields and sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle = "";
         sTagName = "";
      }

      /// <summary>
      /// Per-instance scratch state for readxml, reset on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Motivo;
      protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Glosa;
      protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_Detalle;
   }

   /// <summary>
   /// REST view that forwards the three strings, in the order Motivo, Glosa, Detalle, to the
   /// wrapped item kept in the base class's Sdt. IRequiresSessionState gives the ASP.NET request
   /// read-write session state.
   /// </summary>
   [DataContract(Name = @"SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface( SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Motivo", Order=0)]
      public  string gxTpr_Motivo
      {
         get { 
            return sdt.gxTpr_Motivo;
         }

         set { 
            sdt.gxTpr_Motivo = value;
         }
      }

      [DataMember(Name="Glosa", Order=1)]
      public  string gxTpr_Glosa
      {
         get { 
            return sdt.gxTpr_Glosa;
         }

         set { 
            sdt.gxTpr_Glosa = value;
         }
      }

      [DataMember(Name="Detalle", Order=2)]
      public  string gxTpr_Detalle
      {
         get { 
            return sdt.gxTpr_Detalle;
         }

         set { 
            sdt.gxTpr_Detalle = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt, used by every forwarding property.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem sdt
      {
         get { 
            return (SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Constructors do not run under DataContractSerializer, so an empty wrapped item is created
      /// here before the setters store into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem() ;
         }
      }
   }
}
