/*
 * Holds one record of three values, the string EmpRuc and the long numbers CAESeq and CAEVerDados,
 * and moves it in and out of XML and JSON. ToXml and FromXml go through .NET XmlSerializer, which
 * is driven by the element attributes on the gxTpr properties. writexml and readxml stream the
 * same elements by hand through the GeneXus writer and reader, so they must agree on element
 * names, order and the empty child namespace. ToJSON fills the base object through
 * AddObjectProperty. readxml writes its error text into the context, which only the IGxContext
 * constructor sets.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// Root name "SDTSincronizacionPDE.Datos.CAE" is set by these attributes.
   /// </summary>
   [XmlRoot(ElementName="SDTSincronizacionPDE.Datos.CAE")]
   [XmlType(TypeName="SDTSincronizacionPDE.Datos.CAE" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSincronizacionPDE_Datos_CAE : GxUserType
   {
      /// <summary>
      /// Serialization constructor: only EmpRuc is set and context is left unset.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos_CAE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc = "";

      }

      /// <summary>
      /// Stores the context that readxml uses for error text, then initialize sets EmpRuc and
      /// sTagName to empty strings; both numbers keep their default of 0.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos_CAE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map stays empty, so JsonMap returns null for any name.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// The map is static, so every instance shares the one Hashtable, created on the first call.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable lookup of a missing key gives null, which the cast passes through as a null
         // string.
         return (String)mapper[value]  ;
      }

      /// <summary>
      /// Writes through XmlSerializer; the declaration appears only when includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {

         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Passing an explicit namespace set maps the empty prefix to sNameSpace and keeps
         // XmlSerializer from adding its default xsi and xsd declarations.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);

         // Without rewinding, the reader would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string stringSerialized = streamReader.ReadToEnd();
         stream.Close();
         return stringSerialized;
      }

      public override void FromXml(string s , string name)

      {
         // Whitespace-only input keeps current values; null throws on Trim.
         if (s.Trim().Length == 0)
            return;

         SdtSDTSincronizacionPDE_Datos_CAE deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         // XmlSerializer builds the copy through the parameterless constructor, so the copy has no
         // context; a root element other than the XmlRoot name makes Deserialize throw.
         deserialized = (SdtSDTSincronizacionPDE_Datos_CAE)(deserializer.Deserialize(stringReader));
         stringReader.Close();
         // Copy each field from the deserialized copy; fields added later must be listed here too.
         SdtSDTSincronizacionPDE_Datos_CAE obj = this;
         obj.gxTpr_Empruc = deserialized.gxTpr_Empruc ;
         obj.gxTpr_Caeseq = deserialized.gxTpr_Caeseq ;
         obj.gxTpr_Caeverdados = deserialized.gxTpr_Caeverdados ;
      }

      /// <summary>
      /// Success yields a positive code; an unknown element yields minus the elements counted so
      /// far, with details in the context message.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starting at 1 means an element with no children returns success and leaves every field
         // as it was.
         short GXSoapError = 1 ;
         // The start tag's name is kept so the loop can recognise the closing tag that ends this
         // record.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // Runs until it reaches a node with the starting name whose node type is not 1, or
            // until a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared on each pass and set only when some field matched while the
               // last read status was positive.
               readOk = 0;
               // Checks run in the order EmpRuc, CAESeq, CAEVerDados, matching writexml; reordered
               // input is reported as an error.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Reading past the value moves to the next node, so the following if can take
                  // the next field in the same pass.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAESeq") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  // Parsed with "." as separator and truncated to a whole number.
                  gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CAEVerDados") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not fields: EmpRuc, CAESeq and CAEVerDados in order are all taken
               // in one pass, so the count is 1.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // This needs the context from the IGxContext constructor, and it adds to any
                  // message already there.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  // A negative status ends the loop; an unknown element on the first pass returns
                  // -1, on the second -2.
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
         // Delegates to the four-argument overload with sIncludeState set to true.
         writexml( oWriter,sName,sNameSpace,true);
      }


      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState)
      {

         /* Serialize to XML */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // A blank or null name falls back to the XmlRoot name, so both XML paths give the same
            // root by default.
            sName = "SDTSincronizacionPDE.Datos.CAE";
         }
         oWriter.WriteStartElement(sName);

         // The "[*:nosend]" prefix stops the root xmlns from being written and is stripped from
         // the namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            // The remaining namespace is used for the child checks below; for example
            // "[*:nosend]urn:x" leaves "urn:x".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            // Written even when sNameSpace is empty, giving xmlns="".
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            // With a namespace left, each child gets xmlns="" so it stays in the empty namespace
            // that readxml matches against.
            oWriter.WriteAttribute("xmlns", "");
         }
         // CAESeq is written with 10 digits, the version with 18.
         oWriter.WriteElement("CAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CAEVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened with sName.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // EmpRuc goes out as stored, without the RTrim that writexml applies.
         AddObjectProperty("EmpRuc", gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc, false);

         // CAESeq is emitted as a JSON number while CAEVerDados is a string.
         AddObjectProperty("CAESeq", gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq, false);

         // LTrim removes the leading padding from the 18-wide Str result, so a value of 42 becomes
         // "42".
         AddObjectProperty("CAEVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados), 18, 0)), false);
         return  ;
      }



      /// <summary>
      /// These attributes give the element names that XmlSerializer uses in ToXml and FromXml; they
      /// match the names that writexml writes.
      /// </summary>
      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc = value;
         }

      }

      [SoapElement(ElementName="CAESeq")]
      [XmlElement(ElementName="CAESeq")]
      public long gxTpr_Caeseq
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq = value;
         }

      }

      [SoapElement(ElementName="CAEVerDados")]
      [XmlElement(ElementName="CAEVerDados")]
      public long gxTpr_Caeverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados = value;
         }

      }

      /// <summary>
      /// Called only from the context constructor; it leaves both numbers unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state of readxml, reset at the start of each call and on each pass.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq;
      protected long gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados;
      /// <summary>
      /// Both constructors set this to an empty string, so a new record never holds null here.
      /// </summary>
      protected string gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc;
      protected string sTagName;

   }

}
