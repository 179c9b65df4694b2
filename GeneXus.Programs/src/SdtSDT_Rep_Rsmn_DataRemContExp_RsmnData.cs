/*
 * Holds a summary record made of a nested Montos object and a CantCFCEmi count, and converts it to
 * and from XML and JSON. The hand-written readxml walks the child elements of the reader's current
 * element, filling each field and clearing its null flag. writexml emits the element, nests the
 * Montos element, and writes CantCFCEmi unless it is zero and still flagged null. Each value has a
 * short _N flag where 1 means null; initialize sets the flags and setters or reads clear them. A
 * REST wrapper exposes the same data through a data contract and carries the count as text.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemContExp.RsmnData")]
   [XmlType(TypeName="SDT_Rep_Rsmn_DataRemContExp.RsmnData" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude( typeof( SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos ) )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData : GxUserType
   {
      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData(  )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      #region Json
      /// <summary>
      /// Goes through XmlSerializer and the attributed gxTpr_ properties, not through writexml, so
      /// ShouldSerialize methods decide which elements appear; includeHeader only controls whether
      /// the XML declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings=new XmlWriterSettings() {OmitXmlDeclaration=!includeHeader};
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the given namespace to the empty prefix so elements are written without a prefix.
         ns.Add(String.Empty, sNameSpace);

         ser.Serialize(writer, this, ns);

         // Writing leaves the stream positioned at its end; rewinding is needed or ReadToEnd would
         // return nothing.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         String xmlString = reader.ReadToEnd();
         stream.Close();
        return  xmlString;
      }

      public override void FromXml(  string s ,  string name  )
      {
         // Blank or whitespace-only input leaves this object unchanged.
         if ( StringUtil.Trim(s).Length == 0 ) return ;
         SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr =new System.IO.StringReader(s);
         // XmlSerializer cannot fill an existing instance, so a temporary object is built and its
         // fields are copied across below.
         obj = (SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData)(serializer.Deserialize (sr));
         sr.Close ();
         this.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos;
         this.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N;
         // Assigned through the property setter, which also sets the count's null flag to 0.
         this.gxTpr_Cantcfcemi = obj.gxTpr_Cantcfcemi;
    }

      /// <summary>
      /// Returns a positive value on success, or the negated position of the child that could not
      /// be read; failures also append to the context's SOAP error message.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName  )
      {
         short GXSoapError = 1;
         sTagName = (String)(oReader.Name);
         // IsSimple 0 means the element has content; for an empty element nothing is read and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the end tag with the same name; NodeType 1 marks a start element, so a
            // nested element with the same name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Montos") )
               {
                  if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos == null )
                  {
                     gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos(context);
                  }
                  // An empty Montos element with no attributes still yields a new, empty Montos
                  // marked as not null.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos.readxml(oReader, "Montos");
                  }
                  gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Steps past the child that was just handled so the next iteration sees the
                  // following node.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CantCFCEmi") )
               {
                  // NumberUtil.Val parses with "." as decimal separator before the cast to long,
                  // so "12" gives 12.
                  gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts children visited; for example, if the third child matches neither name,
               // GXSoapError becomes -3 and the loop stops.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Empty or blank name and namespace fall back to the type's own element name and the fixed
      /// namespace.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter,  string sName ,  string sNameSpace ,bool sIncludeState)
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Rsmn_DataRemContExp.RsmnData" ;
         }
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" is already in scope, so no xmlns is written and
         // the 10-character marker is stripped, leaving only the namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos != null )
         {
            // When this element is already in the fixed namespace, the child gets the marker so it
            // does not repeat the xmlns attribute.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos.writexml(oWriter, "Montos", sNameSpace1);
         }
         // The count is skipped only when it is 0 and still flagged null; a count explicitly set
         // to 0 is written as "0".
         if ( ! ( (0==gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi) && (gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_N==1) ) )
         {
            // Formatted with length 10 and no decimals, then trimmed, so 7 becomes "7".
            oWriter.WriteElement("CantCFCEmi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi), 10, 0)));
            // When the parent namespace differs, CantCFCEmi carries the fixed namespace in its own
            // xmlns attribute.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON()
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Montos is added only when present, while CantCFCEmi is always added, including 0 when
      /// null.
      /// </summary>
      public override  void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos != null )
         {
            AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos, false);
         }
         AddObjectProperty("CantCFCEmi", gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi, false);
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "Montos" )]
      [  XmlElement( ElementName = "Montos"   )]
      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos gxTpr_Montos
      {
         // Reading this property creates Montos on demand and clears its null flag, so a mere read
         // makes it appear in XML output.
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos(context);
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N = 0;
            return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos ;
         }
         set {
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos = value;
         }
      }

      public void gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_SetNull()
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos = null;
      }

      public bool gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_IsNull()
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Picked up by XmlSerializer by naming convention: Montos is omitted from ToXml output while
      /// the field is null.
      /// </summary>
      public bool ShouldSerializegxTpr_Montos( )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos == null )
         {
            return false ;
         }
         return true ;
      }

      [  SoapElement( ElementName = "CantCFCEmi" )]
      [  XmlElement( ElementName = "CantCFCEmi"   )]
      public long gxTpr_Cantcfcemi
      {
         get {
            return gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi ;
         }
         set {
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi = (long)(value);
         }
      }

      /// <summary>
      /// Sets the count to 0 with flag 1, the exact combination writexml leaves out.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_SetNull()
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi = 0 ;
      }

      /// <summary>
      /// Returns false whatever the flag says; ShouldSerializegxTpr_Cantcfcemi reflects the null
      /// flag instead.
      /// </summary>
      public bool gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// True only after a value has been set through the property or read from XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Cantcfcemi( )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Both values start out as null, so a fresh object writes neither child element.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_N = 1;
         sTagName = "";
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Null flags: 0 means the value is set, 1 means null.
      /// </summary>
      protected short gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_N ;
      protected short gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi_N ;
      /// <summary>
      /// Scratch state for readxml, overwritten on each call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected long gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Cantcfcemi ;
      protected string sTagName ;
      protected Assembly constructorCallingAssembly ;
      protected SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos gxTv_SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos=null ;
      #endregion
   }
   /// <summary>
   /// Data-contract view for REST use that wraps an instance of the class above, held by the base
   /// class.
   /// </summary>
   [DataContract(Name = @"SDT_Rep_Rsmn_DataRemContExp.RsmnData", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_RESTInterface() : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_RESTInterface( SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Montos" , Order = 0 )]
      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_RESTInterface gxTpr_Montos
      {
         get {
            // Each get builds a new wrapper around sdt.gxTpr_Montos, which also creates Montos on
            // the inner object if it is missing.
            return new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
         }

         set {
            // A null value here is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Montos = value.sdt;
         }

      }

      [DataMember( Name = "CantCFCEmi" , Order = 1 )]
      public String gxTpr_Cantcfcemi
      {
         get {
            // The count travels as text, left-trimmed after formatting to length 10.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfcemi), 10, 0));
         }

         set {
            // Parsed with "." as decimal separator; the inner setter clears the count's null flag.
            sdt.gxTpr_Cantcfcemi = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData sdt
      {
         get {
            return (SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the inner object
      /// before members are assigned to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataRemContExp_RsmnData() ;
         }
      }
   }
}
