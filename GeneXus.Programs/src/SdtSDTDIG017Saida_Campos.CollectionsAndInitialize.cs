using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Notifications;
#if NETCORE
using ApplicationInsights = Microsoft.ApplicationInsights;
#endif
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class SdtSDTDIG017Saida_Campos : GxUserType
   {
      [XmlArray(ElementName="MeioPag")]
      [XmlArrayItem(Type= typeof( SdtSDTDIG017Saida_Campos.gxTv_SdtSDTDIG017Saida_Campos_Meiopag_SdtSDTDIG017Saida_Campos_MeioPagItem_80compatibility ), ElementName= "SDTDIG017Saida.Campos.MeioPagItem"  , IsNullable=false)]
      [SoapElement(ElementName="MeioPag" )]
      [XmlArrayItem( Type=typeof( SdtSDTDIG017Saida_Campos_MeioPagItem ), ElementName="MeioPagItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Meiopag_GxObjectCollection
      {
         get{
	         if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag == null )
	         {
	            gxTv_SdtSDTDIG017Saida_Campos_Meiopag = new GxObjectCollection( context, "SDTDIG017Saida.Campos.MeioPagItem", "", "SdtSDTDIG017Saida_Campos_MeioPagItem", "GeneXus.Programs");
	         }
	         return (GxObjectCollection) gxTv_SdtSDTDIG017Saida_Campos_Meiopag ;
         }
         set{
            if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_Meiopag = new GxObjectCollection( context, "SDTDIG017Saida.Campos.MeioPagItem", "", "SdtSDTDIG017Saida_Campos_MeioPagItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTDIG017Saida_Campos_Meiopag = value ;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Meiopag
      {
         get{
	         if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag == null )
	         {
	            gxTv_SdtSDTDIG017Saida_Campos_Meiopag = new GxObjectCollection( context, "SDTDIG017Saida.Campos.MeioPagItem", "", "SdtSDTDIG017Saida_Campos_MeioPagItem", "GeneXus.Programs");
	         }
	         return gxTv_SdtSDTDIG017Saida_Campos_Meiopag ;
         }
         set{
            gxTv_SdtSDTDIG017Saida_Campos_Meiopag = value ;
         }
      }

      public void gxTv_SdtSDTDIG017Saida_Campos_Meiopag_SetNull( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_Meiopag = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG017Saida_Campos_Meiopag_IsNull( )
      {
         if ( gxTv_SdtSDTDIG017Saida_Campos_Meiopag == null )
         {
            return true ;
         }
         return false ;
      }

      [XmlArray(ElementName="Refer")]
      [SoapElement(ElementName="Refer" )]
      [XmlArrayItem(Type= typeof( SdtSDTDIG017Saida_Campos.gxTv_SdtSDTDIG017Saida_Campos_Refer_SdtSDTDIG017Saida_Campos_ReferItem_80compatibility ), ElementName= "SDTDIG017Saida.Campos.ReferItem"  , IsNullable=false)]
      [XmlArrayItem( Type=typeof( SdtSDTDIG017Saida_Campos_ReferItem ), ElementName="ReferItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Refer_GxObjectCollection
      {
         get{
	         if ( gxTv_SdtSDTDIG017Saida_Campos_Refer == null )
	         {
	            gxTv_SdtSDTDIG017Saida_Campos_Refer = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ReferItem", "", "SdtSDTDIG017Saida_Campos_ReferItem", "GeneXus.Programs");
	         }
	         return (GxObjectCollection) gxTv_SdtSDTDIG017Saida_Campos_Refer ;
         }
         set{
            if ( gxTv_SdtSDTDIG017Saida_Campos_Refer == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_Refer = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ReferItem", "", "SdtSDTDIG017Saida_Campos_ReferItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTDIG017Saida_Campos_Refer = value ;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Refer
      {
         get{
	         if ( gxTv_SdtSDTDIG017Saida_Campos_Refer == null )
	         {
	            gxTv_SdtSDTDIG017Saida_Campos_Refer = new GxObjectCollection( context, "SDTDIG017Saida.Campos.ReferItem", "", "SdtSDTDIG017Saida_Campos_ReferItem", "GeneXus.Programs");
	         }
	         return gxTv_SdtSDTDIG017Saida_Campos_Refer ;
         }
         set{
            gxTv_SdtSDTDIG017Saida_Campos_Refer = value ;
         }
      }

      public void gxTv_SdtSDTDIG017Saida_Campos_Refer_SetNull( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_Refer = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG017Saida_Campos_Refer_IsNull( )
      {
         if ( gxTv_SdtSDTDIG017Saida_Campos_Refer == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="ValidaMsg" )]
      [XmlArray(ElementName="ValidaMsg")]
      [XmlArrayItem(Type= typeof( string ), ElementName="Item" , IsNullable=false)]
      public GxSimpleCollection gxTpr_Validamsg_GxSimpleCollection
      {
         get{
	         if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg == null )
	         {
	            gxTv_SdtSDTDIG017Saida_Campos_Validamsg = new GxSimpleCollection();
	         }
	         return (GxSimpleCollection) gxTv_SdtSDTDIG017Saida_Campos_Validamsg ;
         }
         set{
            if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos_Validamsg = new GxSimpleCollection();
            }
            gxTv_SdtSDTDIG017Saida_Campos_Validamsg = value ;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Validamsg
      {
         get{
	         if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg == null )
	         {
	            gxTv_SdtSDTDIG017Saida_Campos_Validamsg = new GxSimpleCollection();
	         }
	         return gxTv_SdtSDTDIG017Saida_Campos_Validamsg ;
         }
         set{
            gxTv_SdtSDTDIG017Saida_Campos_Validamsg = value ;
         }
      }

      public void gxTv_SdtSDTDIG017Saida_Campos_Validamsg_SetNull( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_Validamsg = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG017Saida_Campos_Validamsg_IsNull( )
      {
         if ( gxTv_SdtSDTDIG017Saida_Campos_Validamsg == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeserie = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = DateTime.MinValue;
         gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = DateTime.MinValue;
         gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = DateTime.MinValue;
         gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = DateTime.MinValue;
         gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = DateTime.MinValue;
         gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimp = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar = "N";
         gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = DateTime.MinValue;
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional = "0";
         gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda = "";
         gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos = 1;
         gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos = 2;
         gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal = (decimal)(0);
         gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion = 1;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
      }

      #region Nested types -----
      public class gxTv_SdtSDTDIG017Saida_Campos_Retperc_SdtSDTDIG017Saida_Campos_RetPercItem_80compatibility : SdtSDTDIG017Saida_Campos_RetPercItem
      {
         public gxTv_SdtSDTDIG017Saida_Campos_Retperc_SdtSDTDIG017Saida_Campos_RetPercItem_80compatibility( )
         {
         }
      }

      public class gxTv_SdtSDTDIG017Saida_Campos_Itens_SdtSDTDIG017Saida_Campos_ItensItem_80compatibility : SdtSDTDIG017Saida_Campos_ItensItem
      {
         public gxTv_SdtSDTDIG017Saida_Campos_Itens_SdtSDTDIG017Saida_Campos_ItensItem_80compatibility( )
         {
         }
      }

      public class gxTv_SdtSDTDIG017Saida_Campos_Subtot_SdtSDTDIG017Saida_Campos_SubTotItem_80compatibility : SdtSDTDIG017Saida_Campos_SubTotItem
      {
         public gxTv_SdtSDTDIG017Saida_Campos_Subtot_SdtSDTDIG017Saida_Campos_SubTotItem_80compatibility( )
         {
         }
      }

      public class gxTv_SdtSDTDIG017Saida_Campos_Descadi_SdtSDTDIG017Saida_Campos_DescAdiItem_80compatibility : SdtSDTDIG017Saida_Campos_DescAdiItem
      {
         public gxTv_SdtSDTDIG017Saida_Campos_Descadi_SdtSDTDIG017Saida_Campos_DescAdiItem_80compatibility( )
         {
         }
      }

      public class gxTv_SdtSDTDIG017Saida_Campos_Meiopag_SdtSDTDIG017Saida_Campos_MeioPagItem_80compatibility : SdtSDTDIG017Saida_Campos_MeioPagItem
      {
         public gxTv_SdtSDTDIG017Saida_Campos_Meiopag_SdtSDTDIG017Saida_Campos_MeioPagItem_80compatibility( )
         {
         }
      }

      public class gxTv_SdtSDTDIG017Saida_Campos_Refer_SdtSDTDIG017Saida_Campos_ReferItem_80compatibility : SdtSDTDIG017Saida_Campos_ReferItem
      {
         public gxTv_SdtSDTDIG017Saida_Campos_Refer_SdtSDTDIG017Saida_Campos_ReferItem_80compatibility( )
         {
         }
      }
      #endregion
   }
}
