/*
 * Holds one per-system folio range inside an SMSG folio entry: a short invoice code and four long
 * counters for the initial, final, used and critical folio. Each setter records the change with
 * SetDirty, the XML/SOAP attributes name the elements, and ToJSON writes the same five names.
 * Nothing assigns starting values, so every counter starts at 0 whichever constructor runs, and
 * initialize has nothing to do.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
[XmlType(TypeName =  "SDTFoliosSMSG.SDTFoliosSMSGItem.SistemasItem" , Namespace =  "Finanzas" )]
[XmlRoot(ElementName = "SDTFoliosSMSG.SDTFoliosSMSGItem.SistemasItem" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem : GxUserType
{
   /// <summary>
   /// Static and shared by every instance; JsonMap creates it on first use and this class adds no
   /// keys to it.
   /// </summary>
   private static Hashtable mapper;
   protected short gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Invoicesiglasii ;

   protected long gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Folioinicial ;

   protected long gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliofinal ;

   protected long gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliousado ;

   protected long gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliocritico ;


   /// <summary>
   /// Leaves the context unset; this is the constructor the REST wrapper's deserialization hook
   /// uses.
   /// </summary>
   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem( )
   {
   }

   /// <summary>
   /// Stores the context for the base class and then runs initialize, which changes nothing here
   /// since every field keeps its default of 0.
   /// </summary>
   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   [SoapElement( ElementName = "InvoiceSiglaSII" )]
   [XmlElement( ElementName = "InvoiceSiglaSII"   )]
   public short gxTpr_Invoicesiglasii
   {
      get {
         return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Invoicesiglasii ;
      }

      set {
         gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Invoicesiglasii = value;
         SetDirty("Invoicesiglasii");
      }

   }

   [SoapElement( ElementName = "FolioInicial" )]
   [XmlElement( ElementName = "FolioInicial"   )]
   public long gxTpr_Folioinicial
   {
      get {
         return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Folioinicial ;
      }

      set {
         gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Folioinicial = value;
         SetDirty("Folioinicial");
      }

   }

   [SoapElement( ElementName = "FolioFinal" )]
   [XmlElement( ElementName = "FolioFinal"   )]
   public long gxTpr_Foliofinal
   {
      get {
         return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliofinal ;
      }

      set {
         gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliofinal = value;
         SetDirty("Foliofinal");
      }

   }

   [SoapElement( ElementName = "FolioUsado" )]
   [XmlElement( ElementName = "FolioUsado"   )]
   public long gxTpr_Foliousado
   {
      get {
         return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliousado ;
      }

      set {
         gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliousado = value;
         SetDirty("Foliousado");
      }

   }

   [SoapElement( ElementName = "FolioCritico" )]
   [XmlElement( ElementName = "FolioCritico"   )]
   public long gxTpr_Foliocritico
   {
      get {
         return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliocritico ;
      }

      set {
         gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_Foliocritico = value;
         SetDirty("Foliocritico");
      }

   }

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// includeState is ignored; all five members are written on every call in the same fixed order,
	/// zeros included.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("InvoiceSiglaSII", gxTpr_Invoicesiglasii, false);


		AddObjectProperty("FolioInicial", gxTpr_Folioinicial, false);


		AddObjectProperty("FolioFinal", gxTpr_Foliofinal, false);


		AddObjectProperty("FolioUsado", gxTpr_Foliousado, false);


		AddObjectProperty("FolioCritico", gxTpr_Foliocritico, false);
		return;
	}
	/// <summary>
	/// Empty because the numeric fields already default to 0.
	/// </summary>
	public void initialize( )
	{
		return  ;
	}

}
}
