using System;
using System.IO;
using System.Reflection;
using System.Security;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlType places the type in the cfe namespace, and XmlRoot names the root element used by
   /// ToXml and FromXml.
   /// </summary>
   [Serializable]
   [XmlSerializerFormat]
   [XmlType(TypeName="cfe_dgi_gub_uyItem_Det_Fact.SubDescuento" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlRoot(ElementName="cfe_dgi_gub_uyItem_Det_Fact.SubDescuento")]
   public class Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento : GxUserType
   {
      public Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento( )
      {
         // Records the invoking assembly before initialize, as the context constructor also does.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento( IGxContext context )
      {
         // The context is where readxml appends its error text for unrecognised children.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Uses XmlSerializer, so DescTipo and DescVal appear only when ShouldSerializegxTpr_Desctipo
      /// or ShouldSerializegxTpr_Descval_double returns true, that is, after a value was set.
      /// Binding the empty prefix to sNameSpace keeps elements unprefixed.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml ;
         XmlSerializer stringWriterSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         stringWriterSerializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return  sXml ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input leaves the object unchanged.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer stringReaderSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader stringReader = new StringReader(s);
         Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento deserialized;
         // The new instance receives DescVal through the double property, cast back to decimal.
         // Both values are then copied via the setters, which mark them as given even when the XML
         // had no such child; the value is 0 in that case.
         deserialized = (Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento)(stringReaderSerializer).Deserialize(stringReader);
         stringReader.Close();
         gxTpr_Desctipo = deserialized.gxTpr_Desctipo;
         gxTpr_Descval = deserialized.gxTpr_Descval;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Returns 1 for a simple element. Otherwise it returns the last Read result, or the
         // negated pass count once a pass matches no child, e.g. -1 when the first child is
         // unknown.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DescTipo") )  && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, and the cast to short
                  // truncates toward zero, so "3.7" gives 3.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DescVal") )  && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  // Parsed with "." as the separator and kept as decimal, so "125.50" reads as
                  // 125.50.
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval = NumberUtil.Val( oReader.Value, ".");
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Every pass is counted; one that matched neither child makes GXSoapError negative
               // and ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = (string)(context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ));
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // Blank name or namespace falls back to the type name and the cfe namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyItem_Det_Fact.SubDescuento";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         /* Data store not sending the namespace */
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The [*:nosend] marker suppresses the element's xmlns attribute and is stripped, so
            // the remainder decides whether children need their own xmlns.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Omitted only when the value is 0 and the flag is 1, so an explicitly set 0 is still
         // written as "0". It is formatted by StringUtil.Str with length 1 and no decimals, then
         // trimmed.
         if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_N == 1 ) ) )
         {
            oWriter.WriteElement("DescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo), 1, 0)));
            // An xmlns naming the cfe namespace follows the child whenever the effective namespace
            // differs from it.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Same omission rule as DescTipo. It is written with length 18 and 2 decimals, then
         // trimmed, so 12.5 becomes "12.50".
         if ( ! ( ( System.Convert.ToDecimal(0)== gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval ) && ( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N == 1 ) ) )
         {
            oWriter.WriteElement("DescVal", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Assigning marks DescTipo as given, so a set 0 is emitted by both XML writers.
      /// </summary>
      [SoapElement(ElementName="DescTipo" )]
      [XmlElement(ElementName="DescTipo" , Namespace="http://cfe.dgi.gub.uy"  )]
      public short gxTpr_Desctipo
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo = value;
         }

      }

      /// <summary>
      /// Returns DescTipo to the unset state, flag 1 with value 0, so the writers skip it.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo = 0;
         return  ;
      }

      /// <summary>
      /// Returns false whatever the _N flag holds.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Read by XmlSerializer by name convention, so ToXml emits DescTipo only while its flag is
      /// 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Desctipo( )
      {
         return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_N == 0 ;
      }

      /// <summary>
      /// The only DescVal member XmlSerializer sees. Get and set convert between decimal and
      /// double, so ToXml and FromXml pass through double precision, and setting a double outside
      /// the decimal range throws.
      /// </summary>
      [SoapElement(ElementName="DescVal" )]
      [XmlElement(ElementName="DescVal" , Namespace="http://cfe.dgi.gub.uy"  )]
      public double gxTpr_Descval_double
      {
         get {
            return (double)(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval) ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval = (decimal)(value);
         }

      }

      /// <summary>
      /// Hidden from both serializers; readxml, writexml and ToJSON use the decimal field directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Descval
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval = value;
         }

      }

      /// <summary>
      /// Resets DescVal to unset with value 0, so the writers leave it out.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval = (decimal)(0);
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Named after the double property because that is the member XmlSerializer serializes.
      /// </summary>
      public bool ShouldSerializegxTpr_Descval_double( )
      {
         return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N == 0 ;
      }

      /// <summary>
      /// Sets only the flags and the tag name; the numeric fields keep their default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N = 1;
         sTagName = "";
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Adds both fields whatever their flags: DescTipo as a number, DescVal as a left-trimmed
         // string with two decimals, so 7 becomes "7.00".
         AddObjectProperty("DescTipo", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo, false);
         AddObjectProperty("DescVal", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval, 18, 2)), false);
         return  ;
      }

      /// <summary>
      /// Each _N flag is 1 while its field is unset and 0 once a value is given.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Desctipo_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval_N ;
      /// <summary>
      /// Working state for readxml, kept on the instance between loop passes.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected decimal gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_Descval ;
      protected string sTagName ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

}
