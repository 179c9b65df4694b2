using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
using System.Security.Cryptography;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsAnulados")]
   [XmlType(TypeName="SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsAnulados" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDT_Rpt_RD))]
   [XmlSerializerFormat]
   public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados : GxUserType
   {
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

#if !GXNET35
      public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
#endif

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLString;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(),sNameSpace);
         MemoryStream stream = new MemoryStream();
         StreamReader streamReader;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         oSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new StreamReader(stream);
         sXMLString = streamReader.ReadToEnd();
         stream.Close();
         return sXMLString;

      }

      public override void FromXml(string s ,
                                   string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados sTmpObj;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
         StringReader stringReader = new StringReader(s);
         sTmpObj = (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados)(oSerializer.Deserialize(stringReader));
         stringReader.Close();
         this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = sTmpObj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados;
         this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = sTmpObj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados.ClearCollection() ;
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "RDA_Item") == 0 )
               {
                  if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
                  {
                     gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados.readxmlcollection(oReader, "", "RDA_Item");
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Write the SDT XML representation.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsAnulados";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = (String)(StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)));
         }
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados.writexmlcollection(oWriter, "", sNameSpace1, "RDA_Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
         {
            AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "RDA_Item" )]
      [  XmlElement( ElementName = "RDA_Item" , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( SdtSDT_Rpt_RD ) )]
      public GxObjectCollection gxTpr_Rngdocsanulados_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados ;
         }

         set {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Rngdocsanulados
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados ;
         }

         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_IsNull( )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Rngdocsanulados_GxObjectCollection( )
      {
          return (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null && gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados.Count > 0);
      }

      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N;

#pragma warning disable 0169
      protected short readOk;
#pragma warning restore 0169
#pragma warning disable 0169
      protected short nOutParmCount;
#pragma warning restore 0169
#pragma warning disable 0169
      protected string sTagName;
#pragma warning restore 0169
#pragma warning disable 0169
      protected System.Reflection.Assembly constructorCallingAssembly;
#pragma warning restore 0169
      [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
      protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados=null ;

      public class gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_Rngdocsanulados_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}
   }
}
