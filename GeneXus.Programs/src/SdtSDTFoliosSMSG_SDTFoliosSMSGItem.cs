/*
 * Holds one entry of an SMSG folio list: a country code, a system identifier and an optional
 * nested collection of per-system folio items, with each change recorded through SetDirty. The
 * XML/SOAP attributes name the elements, ToJSON writes the same names, and the companion REST
 * wrapper reads everything through the public properties. The nested collection has a null flag
 * beside it: initialize and SetNull raise the flag, assigning a collection clears it, and the
 * getter builds an empty collection the first time it is read.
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
[XmlType(TypeName =  "SDTFoliosSMSGItem" , Namespace =  "Finanzas" )]
[XmlRoot(ElementName = "SDTFoliosSMSGItem" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTFoliosSMSG_SDTFoliosSMSGItem : GxUserType
{
   /// <summary>
   /// Static, so one map is shared by every instance; JsonMap creates it on first use and this
   /// class puts no keys into it.
   /// </summary>
   private static Hashtable mapper;
   protected String gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Tbcountry ;

   protected String gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemaid ;

   /// <summary>
   /// Null flag for the Sistemas collection, kept apart from the reference; the IsNull method below
   /// tests the reference, not this flag.
   /// </summary>
   protected bool gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas_N ;

   protected GeneXus.Utils.GXBaseCollection<SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem> gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas = null ;


   /// <summary>
   /// Without a context, tbCountry starts as an empty string, whereas the context constructor runs
   /// initialize and starts it at "CL".
   /// </summary>
   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem( )
   {
      gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Tbcountry = "";

      gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemaid = "";

   }

   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem( IGxContext context )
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

   [SoapElement( ElementName = "tbCountry" )]
   [XmlElement( ElementName = "tbCountry"   )]
   public String gxTpr_Tbcountry
   {
      get {
         return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Tbcountry ;
      }

      set {
         gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Tbcountry = value;
         SetDirty("Tbcountry");
      }

   }

   [SoapElement( ElementName = "SistemaID" )]
   [XmlElement( ElementName = "SistemaID"   )]
   public String gxTpr_Sistemaid
   {
      get {
         return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemaid ;
      }

      set {
         gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemaid = value;
         SetDirty("Sistemaid");
      }

   }

	[XmlArray(ElementName="Sistemas"   )]
	[SoapElement(ElementName="Sistemas" )]
	[XmlArrayItem(ElementName="SistemasItem" , IsNullable=false )]
	public GeneXus.Utils.GXBaseCollection<SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem> gxTpr_Sistemas
	{
		get {
			// Lazy creation means reading the property never yields null, but it leaves the null
			// flag as it was.
			if ( gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas == null )
			{
				gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas = new GeneXus.Utils.GXBaseCollection<SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem>( context, "SDTFoliosSMSG.SDTFoliosSMSGItem.SistemasItem", "");
			}
			return gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas ;
		}
		set {
			gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas_N = false;
			gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas = value;
			SetDirty("Sistemas");
		}
	}

	/// <summary>
	/// Clears both the flag and the reference, so the next read of gxTpr_Sistemas builds a fresh
	/// empty collection.
	/// </summary>
	public void gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas_SetNull()
	{
		gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas_N = true;
		gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas = null;
	}

	public bool gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas_IsNull()
	{
		return (gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas==null) ;
	}
	public bool ShouldSerializegxTpr_Sistemas_GxSimpleCollection_Json()
	{
		// True only when a collection exists and holds at least one item, so an empty collection
		// is treated like none; the REST wrapper relies on this to leave Sistemas out.
		return (gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas != null && gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas.Count > 0);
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
	/// includeState is not consulted; tbCountry and SistemaID are always written, and the
	/// collection is tested through the field rather than the property so serializing never creates
	/// an empty one.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);


		AddObjectProperty("SistemaID", gxTpr_Sistemaid, false);
		if ( gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas != null)
		{
			AddObjectProperty("Sistemas", gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas, false);
		}
		return;
	}
	public void initialize( )
	{
		gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Tbcountry = "CL";
		gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemaid = "";

		// Marks the collection as null; the field itself still holds its initial null at this
		// point.
		gxTv_SdtSDTFoliosSMSG_SDTFoliosSMSGItem_Sistemas_N = true;
		return;
	}

}
}
