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
   /// XmlType places the type in the cfe namespace, and XmlRoot names the root element that ToXml
   /// writes and FromXml expects.
   /// </summary>
   [XmlRoot(ElementName="cfe_dgi_gub_uyItem_Det_Fact.CodItem")]
   [XmlType(TypeName="cfe_dgi_gub_uyItem_Det_Fact.CodItem" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem : GxUserType
   {
      public Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem( )
      {
         // Records the assembly that invoked this constructor; the context constructor does the
         // same before initialize.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem( IGxContext context )
      {
         // The context is where readxml appends its "Error reading" text when a child element is
         // not recognised.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer rather than writexml, so the ShouldSerialize methods
      /// decide which children appear: a field whose _N flag is 1 is left out. includeHeader
      /// toggles the XML declaration, and binding the empty prefix to sNameSpace keeps elements
      /// unprefixed.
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
         // A blank or whitespace-only string returns at once and leaves both fields as they were.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer stringReaderSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader stringReader = new StringReader(s);
         Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem deserialized;
         // The serializer builds a fresh instance, whose constructor runs initialize, and its
         // values are copied through the public setters. Because the setters clear the _N flags,
         // both fields count as set afterwards, holding "" for any child the XML lacked.
         deserialized = (Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem)(stringReaderSerializer).Deserialize(stringReader);
         stringReader.Close();
         gxTpr_Tpocod = deserialized.gxTpr_Tpocod;
         gxTpr_Cod = deserialized.gxTpr_Cod;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Returns 1 for a simple element. Otherwise it returns the last Read result, or the
         // negated pass count when a pass matched no child: an unknown first child gives -1.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading while the reader is not on a node named sTagName (a type-1 node of
            // that name still counts as inside) and no read has failed.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // A child matches only on local name, a node type other than 2 and the exact cfe
               // namespace. Both checks run in each pass, so TpoCod followed by Cod is consumed in
               // one pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TpoCod") )  && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Cod") )  && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Each pass is counted whether or not it matched; a pass that matched neither child
               // turns the count negative, which ends the loop.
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
         // Name and namespace fall back to the type name and the cfe namespace when they are blank
         // after right-trim.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyItem_Det_Fact.CodItem";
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
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Skipped only when the value is blank after right-trim and the flag is 1. A field set to
         // "" through the setter has flag 0 and is still written as an empty element; values are
         // right-trimmed on output.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod))&&(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_N==1) ) )
         {
            oWriter.WriteElement("TpoCod", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod));
            // When the effective namespace differs from the cfe one, an xmlns attribute naming the
            // cfe namespace is written right after the child.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod))&&(gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_N==1) ) )
         {
            oWriter.WriteElement("Cod", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Assigning through this property marks TpoCod as given (_N = 0), even for an empty string.
      /// </summary>
      [SoapElement(ElementName="TpoCod" )]
      [XmlElement(ElementName="TpoCod" , Namespace="http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Tpocod
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod = value;
         }

      }

      /// <summary>
      /// Restores the unset state, flag 1 with an empty value, so both XML writers omit TpoCod
      /// again.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the _N flag holds; the flag is read only by
      /// ShouldSerializegxTpr_Tpocod and writexml.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize&lt;Property&gt; to decide whether to emit
      /// gxTpr_Tpocod, so ToXml includes TpoCod only once it has been set.
      /// </summary>
      public bool ShouldSerializegxTpr_Tpocod( )
      {
         return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_N == 0 ;
      }

      [SoapElement(ElementName="Cod" )]
      [XmlElement(ElementName="Cod" , Namespace="http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Cod
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod = value;
         }

      }

      /// <summary>
      /// Same reset as for TpoCod: flag 1 and an empty value, so Cod is omitted from both XML
      /// forms.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Lets ToXml include Cod only while its flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Cod( )
      {
         return gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_N == 0 ;
      }

      /// <summary>
      /// Puts both fields into the unset state and clears the tag name readxml uses; both
      /// constructors call it.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod = "";
         gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_N = 1;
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
         // Adds both fields regardless of their _N flags, so an unset field appears as an empty
         // string.
         AddObjectProperty("TpoCod", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod, false);
         AddObjectProperty("Cod", gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod, false);
         return  ;
      }

      /// <summary>
      /// Null flags: 1 means unset, 0 means a value was assigned.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod_N ;
      /// <summary>
      /// Working state for readxml, held on the instance across loop passes; sTagName is the
      /// element name whose closing node stops the loop.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Tpocod ;
      protected string gxTv_Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_Cod ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

}
