/*
 * Carries three values, a DateTime FechaResumen, a short Secuencia and a long IdEmisor, and
 * converts them to and from XML and JSON. ToXml and FromXml use XmlSerializer, which sees the date
 * only through a nullable string property. readxml and writexml instead parse and format the date
 * by hand as yyyy-mm-dd. DateTime.MinValue marks an absent date throughout: initialize sets it,
 * readxml stores it for a zero or nil date, and writexml turns it into an xsi:nil element. The
 * numeric fields have no null state and default to zero.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.IO;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   [XmlType(TypeName="ConsultaEnviosReporte", Namespace="http://dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ConsultaEnviosReporte")]
   public class SdtWS_eFactura_ConsultasConsultaEnviosReporte : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor below, this one leaves context unassigned; both call
      /// initialize, which starts the date at MinValue.
      /// </summary>
      public SdtWS_eFactura_ConsultasConsultaEnviosReporte( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtWS_eFactura_ConsultasConsultaEnviosReporte(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// XmlSerializer path with sNameSpace as the unprefixed default namespace. The declaration
      /// appears only when includeHeader is true, and includeState and name are unused.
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
         // Rewinds the stream so the reader sees everything the serializer wrote.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader xmlReader = new StreamReader(stream);
         sXMLStringReturn = xmlReader.ReadToEnd();
         stream.Close();
         return(sXMLStringReturn);
      }

      /// <summary>
      /// Blank input is ignored. Otherwise a fresh instance is deserialized and all three values
      /// are copied onto this object through their public properties. Because the date arrives via
      /// the nullable string property, a nil date lands here as MinValue.
      /// </summary>
      public override void FromXml(string s, string name) {
         if ( s.Trim().Length == 0) return;
         SdtWS_eFactura_ConsultasConsultaEnviosReporte deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://dgi.gub.uy");
         StringReader reader = new StringReader(s);
         deserialized = (SdtWS_eFactura_ConsultasConsultaEnviosReporte)deserializer.Deserialize(reader);
         reader.Close();
         SdtWS_eFactura_ConsultasConsultaEnviosReporte local = this;
         local.gxTpr_Fecharesumen = deserialized.gxTpr_Fecharesumen;
         local.gxTpr_Secuencia = deserialized.gxTpr_Secuencia;
         local.gxTpr_Idemisor = deserialized.gxTpr_Idemisor;
      }

      /// <summary>
      /// Loops over child nodes until the reader is back on a node named like the opening tag that
      /// is not of node type 1. Each pass tests the current node against FechaResumen, Secuencia
      /// and IdEmisor in that order, and every match calls Read, so one pass can consume several
      /// known siblings in sequence. If no test matches, the result is minus the pass count; for
      /// example, an unknown first child returns -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "FechaResumen") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  // A value of 0000-00-00 or an xsi:nil attribute stores MinValue, the type's
                  // marker for no date.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                  {
                     gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = DateTime.MinValue;
                  }
                  else
                  {
                     // Takes 1-based characters 1–4, 6–7 and 9–10 as year, month and day, so the
                     // text must be shaped yyyy-mm-dd; the separators at positions 5 and 8 are not
                     // checked.
                     gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Secuencia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  // Parses the text as a number with '.' as decimal separator and narrows it to
                  // short.
                  gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IdEmisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  // Same numeric parsing, kept as long.
                  gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Every pass is counted, so a failure reports the position of the unmatched node as
               // a negative number.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Adds a line to the context's message, keeping earlier lines.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// XmlSerializer view of the date. The getter returns null for MinValue, which IsNullable
      /// turns into xsi:nil, and otherwise returns the GxDateString text. The setter maps null or
      /// GxDateString.NullValue back to MinValue and parses anything else with DateTime.Parse,
      /// which follows the current culture.
      /// </summary>
      [SoapElement(ElementName="FechaResumen" )]
      [XmlElement(ElementName="FechaResumen" , Namespace="http://dgi.gub.uy", IsNullable=true)]
      public string gxTpr_Fecharesumen_Nullable
      {
         get {
            if ( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen).value;
         }
         set {
            if ( value == null || value == GxDateString.NullValue )
               gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = DateTime.MinValue;
            else
               gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = DateTime.Parse(value);
         }
      }

      /// <summary>
      /// Typed date used by program code and by FromXml; hidden from both serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecharesumen
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = value;
         }
      }

      public void gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Returns false whatever the stored date, including MinValue.
      /// </summary>
      public bool gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Secuencia" )]
      [XmlElement(ElementName="Secuencia" , Namespace="http://dgi.gub.uy")]
      public short gxTpr_Secuencia
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia = value;
         }
      }

      /// <summary>
      /// Secuencia has no null form, so clearing stores zero, which writexml and ToJSON emit as 0.
      /// </summary>
      public void gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia = (short)(0);
         return  ;
      }

      public bool gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="IdEmisor" )]
      [XmlElement(ElementName="IdEmisor" , Namespace="http://dgi.gub.uy")]
      public long gxTpr_Idemisor
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor = value;
         }
      }

      public void gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor = (long)(0);
         return  ;
      }

      public bool gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor_IsNull( )
      {
         return false ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Blank sName or sNameSpace fall back to the type's element name and the service namespace,
      /// and a leading [*:nosend] marker is stripped instead of writing xmlns. Children are written
      /// unprefixed. When the namespace in effect differs from the service namespace, an xmlns
      /// attribute is added right after each child element.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ConsultaEnviosReporte";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://dgi.gub.uy";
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
         // MinValue is written as an empty FechaResumen carrying its own xsi declaration and
         // xsi:nil="true".
         if ( DateTime.Compare(DateTime.MinValue, gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen) == 0 )
         {
            oWriter.WriteStartElement("FechaResumen");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds yyyy-mm-dd by left-padding each part with zeros: year 987 becomes 0987, and
            // month 7 becomes 07.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaResumen", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
            }
         }
         // Formats Secuencia with length 2 and no decimals, then trims it.
         oWriter.WriteElement("Secuencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
         }
         // Formats IdEmisor with length 12 and no decimals, then trims it.
         oWriter.WriteElement("IdEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Formats the date exactly as writexml does but without the MinValue check, so an unset date
      /// is still sent as formatted text rather than null; includeState has no effect.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaResumen", sDateCnv, false);
         AddObjectProperty("Secuencia", gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia, false);
         AddObjectProperty("IdEmisor", gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor, false);
      }

      /// <summary>
      /// Starting at MinValue means a new object has no date, and writexml would send it as nil.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen = DateTime.MinValue;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected short gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Secuencia;
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Idemisor;
      protected string sTagName;
      /// <summary>
      /// Scratch strings used by writexml and ToJSON; each use resets them before building the date
      /// text.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtWS_eFactura_ConsultasConsultaEnviosReporte_Fecharesumen;
      protected Assembly constructorCallingAssembly;
   }

}
