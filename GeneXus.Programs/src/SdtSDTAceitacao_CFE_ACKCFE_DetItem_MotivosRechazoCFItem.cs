/*
 * Holds one rejection-reason item made of three strings and converts it between its in-memory
 * fields, GeneXus XML, XmlSerializer XML, JSON properties and a REST data contract. readxml walks
 * the child elements with a GXXMLReader and appends any failure text to the context's sSOAPErrMsg.
 * writexml emits the children in the order Motivo, Glosa, Detalle. ToXml and FromXml go through
 * the .NET XmlSerializer, which is driven by the attributes on the class and its properties. The
 * second class wraps an instance of the first and forwards each data member to it, creating that
 * instance before data-contract deserialization fills it.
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
   /// Plain data record for one rejection reason: three text fields, Motivo, Glosa and Detalle,
   /// read and written under the XML namespace "KB_DorraViaUY".
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem" )]
   [XmlType(TypeName="SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper. It sets the three text fields to empty
      /// strings but assigns no context and leaves sTagName null, unlike the context constructor.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";
      }

      /// <summary>
      /// Stores the context, which readxml later uses for error text, then runs initialize so the
      /// three fields and sTagName start empty.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// One table is shared by every instance and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks a JSON name up in mapper. Because a Hashtable returns null for an absent key, any
      /// name that is not in the table maps to null.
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
      /// The XmlElement and SoapElement names set the child element names used by ToXml and
      /// FromXml. readxml and writexml use their own literal names, so a rename must be made in
      /// both places.
      /// </summary>
      [ XmlElement(ElementName="Motivo")]
      [SoapElement(ElementName="Motivo" )]
      public string gxTpr_Motivo
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo; 
         }
         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = (string)(value);
         }
      }

      [ XmlElement(ElementName="Glosa")]
      [SoapElement(ElementName="Glosa" )]
      public string gxTpr_Glosa
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa; 
         }
         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = (string)(value);
         }
      }

      [ SoapElement(ElementName="Detalle" )]
      [ XmlElement(ElementName="Detalle")]
      public string gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle; 
         }
         set {
            gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = (string)(value);
         }
      }

      #endregion

      /// <summary>
      /// Returns 1 without advancing when the current element is simple (IsSimple nonzero).
      /// Otherwise it returns the last Read result, or a negative pass count when a child is not
      /// recognised.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // Remembers the opening tag name so the loop can stop at the matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Keeps going until the reader sits on a node with the outer tag's name that is not an
            // element start, or a Read has returned zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Each of the three checks tests the node that is current at that moment, which is
               // the node left by any Read made in an earlier check of the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
               {
                  gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
               {
                  gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
               {
                  gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, and the count becomes the error code. For example, an unrecognised
               // child met on the second pass sets GXSoapError to -2, which also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to any earlier message rather than replacing it, then adds the
                  // reader's raw XML of the node that was not recognised.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)((-1*nOutParmCount));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A namespace beginning with the 10-character marker "[*:nosend]" suppresses xmlns on the
      /// outer element. For example, "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY" for the checks
      /// below.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // An empty or all-space name falls back to the type's XML root name.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem";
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
         // Values lose trailing spaces on output, so a Motivo of "abc  " is written as "abc".
         oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo));
         // xmlns "KB_DorraViaUY" is written only when the effective namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle));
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
      /// Adds the three fields under the same names the XML uses, in the order Motivo, Glosa,
      /// Detalle. Unlike writexml, it passes the values untrimmed.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Motivo", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo, false);


         AddObjectProperty("Glosa", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa, false);


         AddObjectProperty("Detalle", gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle, false);
         return;
      }

      /// <summary>
      /// Serializes through XmlSerializer, so the root and child element names come from the
      /// XmlRoot and XmlElement attributes and not from the name argument.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         System.IO.StreamReader reader;
         string stringXML;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the XML declaration at the start of the output is left
         // out.
         settings.OmitXmlDeclaration = !(includeHeader);
         writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace replaces the serializer's default xsi and xsd
         // prefix declarations.
         ns.Add("", sNameSpace);  
         serializer.Serialize(writer, this, ns);
         // Rewinds the stream so the reader starts at the first byte written.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         reader = new System.IO.StreamReader(stream);
         stringXML = reader.ReadToEnd();
         stream.Close();
         return stringXML;
      }

      /// <summary>
      /// Parses s into a temporary instance and copies its three values onto this object, so this
      /// instance and its context stay in place. Empty or whitespace-only input changes nothing. A
      /// child missing from s comes back as the empty string set by the parameterless constructor
      /// and overwrites the current value.
      /// </summary>
      public override void FromXml(string s,string name)
      {
         if ( s.Trim().Length == 0 ){return;}
         System.IO.StringReader reader;
         SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem tmpDeserialized;
         // The serializer's default namespace is fixed to KB_DorraViaUY here, whatever namespace
         // ToXml was given.
         XmlSerializer serializer= new XmlSerializer(this.GetType(),"KB_DorraViaUY");
         reader= new System.IO.StringReader(s);
         tmpDeserialized= (SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem) serializer.Deserialize(reader);
         reader.Close();
         SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem sdt = this;
               sdt.gxTpr_Motivo = tmpDeserialized.gxTpr_Motivo;
         sdt.gxTpr_Glosa = tmpDeserialized.gxTpr_Glosa;
         sdt.gxTpr_Detalle = tmpDeserialized.gxTpr_Detalle;
      }

      /// <summary>
      /// Resets the three fields and sTagName to empty strings. The context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";
         gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";
         sTagName = "";
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance working state for readxml, and each
      /// call overwrites them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo;
      protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa;
      protected string gxTv_SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle;
   }

   /// <summary>
   /// REST view of the item. It keeps the wrapped item in the base class's Sdt and exposes the
   /// three strings as data members in the order Motivo, Glosa, Detalle. IRequiresSessionState lets
   /// ASP.NET give the request read-write session state.
   /// </summary>
   [DataContract(Name = @"SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface( SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Reads and writes go straight to the wrapped item, so no trimming happens here, unlike
      /// writexml.
      /// </summary>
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
      /// Typed view of the base class's Sdt, which every REST property above reads and writes
      /// through.
      /// </summary>
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem sdt
      {
         get { 
            return (SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates objects without running constructors. Before any member is
      /// set, this creates an empty wrapped item for the property setters to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem() ;
         }
      }
   }
}
