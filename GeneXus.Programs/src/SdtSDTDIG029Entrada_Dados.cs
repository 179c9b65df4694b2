/*
 * Holds a five-field record: a long EmpCodigo, an int CFENumero, a string CFESerie and two shorts,
 * CFETipo and CFEDescAdiSeq. It converts the record to and from XML, JSON and REST the same way
 * its parent record does. Numeric fields are parsed from text with "." as the decimal separator
 * and cast to their field type. They are written through StringUtil.Str with widths 10, 7, 3 and 3
 * and no decimals, then trimmed. The REST wrapper exposes the first two numbers as strings and the
 * two shorts as nullable values, and any null it receives is stored as 0.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Document identification: company code, document number, series, type and discount/surcharge
   /// sequence, sent under the KB_DorraViaUY namespace.
   /// </summary>
   [XmlRoot(ElementName = "SDTDIG029Entrada.Dados")]
   [XmlSerializerFormat]
   [XmlType(TypeName = "SDTDIG029Entrada.Dados", Namespace = "KB_DorraViaUY")]
   [Serializable]
   public class SdtSDTDIG029Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Serializer constructor: the series becomes empty, the numbers keep their default of 0, and
      /// no context is set.
      /// </summary>
      public SdtSDTDIG029Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie = "";

      }

      /// <summary>
      /// The context is stored before initialize; readxml writes its error text into it.
      /// </summary>
      public SdtSDTDIG029Entrada_Dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table starts empty and is never filled here, so every key maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Serializes all five properties with sNameSpace as the default namespace; the header is
      /// omitted unless includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLResult;
         XmlSerializer ser;
         MemoryStream mStream = new MemoryStream() ;
         System.Xml.XmlWriterSettings settings;

         settings = new System.Xml.XmlWriterSettings ();
         settings.OmitXmlDeclaration = ! includeHeader;

         XmlWriter writer = XmlWriter.Create(mStream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser = new XmlSerializer(this.GetType(), sNameSpace);
         ser.Serialize(writer, this, ns);

         // Rewinds the stream so the reader reads the XML from its first byte.
         mStream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(mStream);
         sXMLResult = sr.ReadToEnd();
         mStream.Close();
         return sXMLResult;
      }

      /// <summary>
      /// Blank input is ignored. Otherwise the five values are copied from a freshly deserialized
      /// object into this instance, keeping it the same object for its holders.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTDIG029Entrada_Dados obj ;
         XmlSerializer ser;

         ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

         StringReader sr = new StringReader(s);
         obj = (SdtSDTDIG029Entrada_Dados)ser.Deserialize(sr);
         sr.Close();
         SdtSDTDIG029Entrada_Dados sObj ;
         sObj = this;

         sObj.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
         sObj.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
         sObj.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
         sObj.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
         sObj.gxTpr_Cfedescadiseq = obj.gxTpr_Cfedescadiseq;
      }

      /// <summary>
      /// Follows the same scheme as the parent record: a positive result on success, and on an
      /// unknown child the error text goes to context.sSOAPErrMsg and minus the count of children
      /// visited is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short errorMask = 1 ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            errorMask = oReader.Read() ;
            nOutParmCount = 0 ;
            // Runs until the closing tag of the starting element, which has the same name and a
            // node type other than 1, or until errorMask drops to zero or below.
            while (( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorMask > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // The text is parsed with "." as the decimal point and cast to long, and the
                  // cast drops any fraction: "12.9" gives 12.
                  gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorMask > 0 )
                  {
                     readOk = 1;
                  }
                  errorMask = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
               {
                  // The same parse as above, cast to int for the document number.
                  gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorMask > 0 )
                  {
                     readOk = 1;
                  }
                  errorMask = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  // The series is stored as read, with no trimming on input.
                  gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie = oReader.Value;
                  if ( errorMask > 0 )
                  {
                     readOk = 1;
                  }
                  errorMask = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
               {
                  // Parsed and cast to short, so fractions are dropped: "3.0" gives 3.
                  gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorMask > 0 )
                  {
                     readOk = 1;
                  }
                  errorMask = oReader.Read();
               }
               // The tests run one after another in each pass, so consecutive known elements may
               // all be consumed in one pass because each branch advances the reader.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiSeq") )
               {
                  gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorMask > 0 )
                  {
                     readOk = 1;
                  }
                  errorMask = oReader.Read();
               }
               // Example: an unknown fourth child sets nOutParmCount to 4, and readxml returns -4.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  errorMask = (short)(nOutParmCount*-1);
               }
            }
         }
         return errorMask ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // Only the name has a default; the namespace comes from the caller, and the parent passes
         // either KB_DorraViaUY or its "[*:nosend]" form.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG029Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         // For the marked form no xmlns is written and the ten-character prefix is removed, so the
         // comparisons below see the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formats with width 10 and no decimals, then Trim removes the padding, so 42 is written
         // as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo), 10, 0)));
         // Each xmlns attribute attaches to the element written just before it, and only when the
         // enclosing namespace is not KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Same formatting with width 7.
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing spaces of the series are dropped on output.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 3, no decimals.
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 3, no decimals, like the document type above.
         oWriter.WriteElement("CFEDescAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// All five fields are always emitted, the numbers as numbers and not as formatted text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo, false);
         AddObjectProperty("CFEDescAdiSeq", gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq, false);
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo ;
         }
         set {
            gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo = value;
         }
      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero ;
         }
         set {
            gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero = value;
         }
      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie ;
         }
         set {
            gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie = value;
         }
      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo ;
         }
         set {
            gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo = value;
         }
      }

      [SoapElement(ElementName="CFEDescAdiSeq")]
      [XmlElement(ElementName="CFEDescAdiSeq")]
      public short gxTpr_Cfedescadiseq
      {
         get {
            return gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq ;
         }
         set {
            gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq = value;
         }
      }

      /// <summary>
      /// Resets the series and the tag name; the numeric fields keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Shared by all instances of this class.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTDIG029Entrada_Dados_Cfetipo;
      protected short gxTv_SdtSDTDIG029Entrada_Dados_Cfedescadiseq;
      /// <summary>
      /// Per-call scratch state for readxml, reset at the start of each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTDIG029Entrada_Dados_Cfenumero;
      protected long gxTv_SdtSDTDIG029Entrada_Dados_Empcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG029Entrada_Dados_Cfeserie;
   }

   /// <summary>
   /// REST contract wrapper; every property forwards to the wrapped record in sdt.
   /// </summary>
   [DataContract(Name = @"SDTDIG029Entrada.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG029Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG029Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG029Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG029Entrada_Dados_RESTInterface( SdtSDTDIG029Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // Numeric text with width 10 and leading padding trimmed: 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }
         set {
            // Parsed with "." as decimal point and truncated to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CFENumero", Order=1)]
      public  string gxTpr_Cfenumero
      {
         get {
            // Width 7, leading padding trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }
         set {
            // Parsed and truncated to int.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CFESerie", Order=2)]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }
         set {
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember(Name="CFETipo", Order=3)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            // The getter always returns a value, never null.
            return sdt.gxTpr_Cfetipo ;
         }
         set {
            // A null value is stored as 0.
            sdt.gxTpr_Cfetipo = (short)(value.GetValueOrDefault());
         }
      }

      [DataMember(Name="CFEDescAdiSeq", Order=4)]
      public Nullable<short> gxTpr_Cfedescadiseq
      {
         get {
            return sdt.gxTpr_Cfedescadiseq ;
         }
         set {
            // A null value is stored as 0, just like CFETipo.
            sdt.gxTpr_Cfedescadiseq = (short)(value.GetValueOrDefault());
         }
      }

      #endregion

      public SdtSDTDIG029Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG029Entrada_Dados)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG029Entrada_Dados() ;
         }
      }
   }
}
