// The structured data type SdtWS_eFactura_ConsultasConsultaEnviosSobre (XML name "ConsultaEnviosSobre" in namespace "http://dgi.gub.uy"). No file of this repository held it;
// written from its callers (SdtWS_eFactura_Consultas.cs, SdtWS_eFactura_ConsultasACKConsultaEstadoCFE.cs), with only the members they use.
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Request of EFACCONSULTARENVIOSSOBRE: the envelopes sent by an issuer (IdEmisor) or received
   /// under a receiver id (IdReceptor) between two moments, all in the service namespace.
   /// </summary>
   [XmlType(TypeName="ConsultaEnviosSobre", Namespace="http://dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ConsultaEnviosSobre")]
   public class SdtWS_eFactura_ConsultasConsultaEnviosSobre : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used when XmlSerializer builds the separate instance in FromXml;
      /// it leaves context unset, and readxml reports its errors through context, which only the
      /// other constructor sets.
      /// </summary>
      public SdtWS_eFactura_ConsultasConsultaEnviosSobre( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets both moments to DateTime.MinValue, the value that stands for no moment
         // everywhere in this class, while the two ids keep their default of 0.
         initialize();
      }

      /// <summary>
      /// The context given here is the one whose sSOAPErrMsg readxml appends to when an element
      /// cannot be read.
      /// </summary>
      public SdtWS_eFactura_ConsultasConsultaEnviosSobre(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Output comes from XmlSerializer, so the property attributes decide it: the DateTime
      /// properties are ignored and the dates come from the string _Nullable properties. sNameSpace
      /// is mapped to the empty prefix, so elements carry no prefix, and includeHeader only decides
      /// whether the XML declaration is written.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLStringReturn;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream,
            new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }
         );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         oXmlSerializer.Serialize(writer, this, ns);
         // Rewinds the stream so the reader starts at the first byte the serializer wrote.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader xmlReader = new StreamReader(stream);
         sXMLStringReturn = xmlReader.ReadToEnd();
         stream.Close();
         return(sXMLStringReturn);
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves all four fields as they were.
      /// </summary>
      public override void FromXml(string s, string name) {
         if ( s.Trim().Length == 0) return;
         SdtWS_eFactura_ConsultasConsultaEnviosSobre deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://dgi.gub.uy");
         StringReader reader = new StringReader(s);
         // Deserializes into a separate instance and then copies its four values onto this one, so
         // anyone holding this object sees the new values.
         deserialized = (SdtWS_eFactura_ConsultasConsultaEnviosSobre)deserializer.Deserialize(reader);
         reader.Close();
         SdtWS_eFactura_ConsultasConsultaEnviosSobre local = this;
         local.gxTpr_Idemisor = deserialized.gxTpr_Idemisor;
         local.gxTpr_Idreceptor = deserialized.gxTpr_Idreceptor;
         // A nil or absent date element leaves MinValue in the separate instance, through the
         // _Nullable setter or through its constructor, so the copy keeps the no-moment meaning.
         local.gxTpr_Fechadesde = deserialized.gxTpr_Fechadesde;
         local.gxTpr_Fechahasta = deserialized.gxTpr_Fechahasta;
      }

      /// <summary>
      /// Returns 1 without reading anything for an element IsSimple marks. Otherwise it fills
      /// fields from child nodes until the node that closes the opening tag, and returns either the
      /// last Read result or the negative number of the pass that matched nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         // The opening tag's name is kept so the loop can recognise the node that closes it.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop goes on while the current node has another name, or has the same name with
            // NodeType 1, and GXSoapError is still positive; the negative code set below also ends
            // it.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk starts at 0 on each pass and becomes 1 once any of the four fields below
               // is taken from the current node.
               readOk = (short)(0);
               // A field is taken only from a node whose local name matches, whose NodeType is not
               // 2 and whose namespace is the service namespace, so the same name in another
               // namespace counts as unknown. The four checks run in order, so after one Read the
               // next field can be taken in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "IdEmisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  // NumberUtil.Val parses with "." as the decimal separator and the cast to long
                  // drops any fraction, so "12.7" becomes 12.
                  gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IdReceptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FechaDesde") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde = ReadDatetime( oReader);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FechaHasta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta = ReadDatetime( oReader);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // nOutParmCount numbers the passes. On a pass that matched nothing it becomes the
               // error code: an unknown element met on the third pass gives GXSoapError -3, which
               // also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message names the enclosing tag, not the node that could not be read.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// "0000-00-00T00:00:00" or an xsi:nil attribute mean no moment (DateTime.MinValue).
      /// </summary>
      DateTime ReadDatetime( GeneXus.XML.GXXMLReader oReader )
      {
         // An empty or blank value also maps to MinValue, along with the two cases in the summary.
         if ( StringUtil.StrCmp(oReader.Value, GxDatetimeString.NullValue) == 0 || oReader.ExistsAttribute("xsi:nil") == 1 || String.IsNullOrEmpty(StringUtil.RTrim( oReader.Value)) )
         {
            return DateTime.MinValue;
         }
         // Any other text is parsed with the invariant culture, and text that DateTime.Parse
         // cannot read raises FormatException out of readxml.
         return DateTime.Parse(oReader.Value, System.Globalization.CultureInfo.InvariantCulture);
      }

      [SoapElement(ElementName="IdEmisor" )]
      [XmlElement(ElementName="IdEmisor" , Namespace="http://dgi.gub.uy")]
      public long gxTpr_Idemisor
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor = value;
         }
      }

      [SoapElement(ElementName="IdReceptor" )]
      [XmlElement(ElementName="IdReceptor" , Namespace="http://dgi.gub.uy")]
      public long gxTpr_Idreceptor
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idreceptor ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idreceptor = value;
         }
      }

      /// <summary>
      /// XmlSerializer reads and writes the date through this string view. With IsNullable=true, a
      /// MinValue field comes out as null and is written as a nil element.
      /// </summary>
      [SoapElement(ElementName="FechaDesde" )]
      [XmlElement(ElementName="FechaDesde" , Namespace="http://dgi.gub.uy", IsNullable=true)]
      public string gxTpr_Fechadesde_Nullable
      {
         get {
            if ( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde).value;
         }
         set {
            // Both null and GxDatetimeString.NullValue are taken as no moment and stored as
            // MinValue.
            if ( value == null || value == GxDatetimeString.NullValue )
               gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde = DateTime.MinValue;
            else
               gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde = DateTime.Parse(value);
         }
      }

      /// <summary>
      /// Hidden from XmlSerializer; the same field is serialized through gxTpr_Fechadesde_Nullable
      /// instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechadesde
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde = value;
         }
      }

      /// <summary>
      /// Maps the end of the range the same way gxTpr_Fechadesde_Nullable maps the start.
      /// </summary>
      [SoapElement(ElementName="FechaHasta" )]
      [XmlElement(ElementName="FechaHasta" , Namespace="http://dgi.gub.uy", IsNullable=true)]
      public string gxTpr_Fechahasta_Nullable
      {
         get {
            if ( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta).value;
         }
         set {
            if ( value == null || value == GxDatetimeString.NullValue )
               gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta = DateTime.MinValue;
            else
               gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta = DateTime.Parse(value);
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechahasta
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta = value;
         }
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element by hand for GXXMLWriter callers in the order IdEmisor, IdReceptor,
      /// FechaDesde, FechaHasta. An empty name or namespace falls back to the type's own name and
      /// the service namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ConsultaEnviosSobre";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" suppresses the xmlns on the root and loses those
         // 10 characters. For example, "[*:nosend]" followed by the service namespace leaves only
         // the 17-character service namespace, so no child gets its own xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats the id with width 12 and no decimals, and Trim removes the padding, so 215
         // is written as "215".
         oWriter.WriteElement("IdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor), 12, 0)));
         // When the outer namespace differs from the service namespace, an xmlns naming the
         // service namespace is written right after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
         }
         oWriter.WriteElement("IdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idreceptor), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
         }
         // Both dates go through WriteDatetime, which turns MinValue into a nil element.
         WriteDatetime( oWriter, "FechaDesde", gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde, sNameSpace);
         WriteDatetime( oWriter, "FechaHasta", gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta, sNameSpace);
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// A missing moment is written as an empty element with xsi:nil.
      /// </summary>
      void WriteDatetime( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  DateTime value ,  string sNameSpace )
      {
         // MinValue is matched exactly and is the only value written as nil; any other moment,
         // however early, is written as text.
         if ( DateTime.Compare(DateTime.MinValue, value) == 0 )
         {
            oWriter.WriteStartElement(sName);
            // The nil element declares the xsi prefix on itself because nothing else in this
            // output declares it. This branch writes no namespace fix-up, unlike the text branch.
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            oWriter.WriteElement(sName, new GxDatetimeString(value).value);
            if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
            }
         }
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Unlike writexml, no date becomes nil here: a MinValue date goes through GxDatetimeString
      /// like any other value.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("IdEmisor", gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor, false);
         AddObjectProperty("IdReceptor", gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idreceptor, false);
         AddObjectProperty("FechaDesde", new GxDatetimeString(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde).value, false);
         AddObjectProperty("FechaHasta", new GxDatetimeString(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta).value, false);
      }

      /// <summary>
      /// Sets up the state that both constructors rely on before any read or write.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde = DateTime.MinValue;
         gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta = DateTime.MinValue;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are fields rather than locals, and each readxml call resets them
      /// before using them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idemisor;
      protected long gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Idreceptor;
      protected string sTagName;
      protected DateTime gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechadesde;
      protected DateTime gxTv_SdtWS_eFactura_ConsultasConsultaEnviosSobre_Fechahasta;
      /// <summary>
      /// Both constructors set this to the assembly that called them.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }

}
