/*
 * Holds one record with a short CatId and a string CatDesc, serializable to XML, SOAP, JSON and
 * DataContract under those names. The item class keeps the values and writes them through ToJSON.
 * The REST wrapper holds an item, forwards both properties to it, and trims trailing spaces from
 * CatDesc on read.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTImpFunCategoriasItem")]
	[XmlType(TypeName="SDTImpFunCategoriasItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunCategorias_SDTImpFunCategoriasItem : GxUserType
	{

		private static Hashtable mapper;
		/// <summary>
		/// Only CatDesc is set, to empty text; CatId keeps the short default of 0.
		/// </summary>
		public SdtSDTImpFunCategorias_SDTImpFunCategoriasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catdesc = "";
		}

		public SdtSDTImpFunCategorias_SDTImpFunCategoriasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Creates the shared table the first time it is needed and returns null for any name it
		/// does not contain.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits CatId and then CatDesc under the same names as the XmlElement and DataMember
		/// attributes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CatId", gxTpr_Catid, false);

			AddObjectProperty("CatDesc", gxTpr_Catdesc, false);
			return;
		}


		[SoapElement(ElementName="CatId")]
		[XmlElement(ElementName="CatId")]
		public short gxTpr_Catid
		{
			get {
				return gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catid; 
			}
			// Keeps the value as given and then passes "Catid" to SetDirty.
			set {
				gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catid = value;
				SetDirty("Catid");
			}
		}




		[SoapElement(ElementName="CatDesc")]
		[XmlElement(ElementName="CatDesc")]
		public string gxTpr_Catdesc
		{
			get {
				return gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catdesc; 
			}
			set {
				gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catdesc = value;
				SetDirty("Catdesc");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Clears CatDesc only; CatId is left as it was.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catdesc = "";
			return  ;
		}







		protected short gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catid;

		protected string gxTv_SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_Catdesc;

	}
	[DataContractAttribute(Name="SDTImpFunCategoriasItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunCategorias_SDTImpFunCategoriasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_RESTInterface() : base()
		{	
		}

		public SdtSDTImpFunCategorias_SDTImpFunCategoriasItem_RESTInterface(SdtSDTImpFunCategorias_SDTImpFunCategoriasItem psdt) : base(psdt)
		{	
		}


		[DataMember(Name="CatId", Order=0)]
		public  short gxTpr_Catid
		{
			get { 
				return sdt.gxTpr_Catid;
			}

			set { 
				sdt.gxTpr_Catid = value;
			}
		}



		/// <summary>
		/// Trims only when read: a CatDesc of "A  " stays "A  " in the item but comes back as "A"
		/// here.
		/// </summary>
		[DataMember(Name="CatDesc", Order=1)]
		public  string gxTpr_Catdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Catdesc);
			}

			set { 
				 sdt.gxTpr_Catdesc = value;
			}
		}



		/// <summary>
		/// Typed view of the base Sdt member; any other stored type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public SdtSDTImpFunCategorias_SDTImpFunCategoriasItem sdt
		{
			get { 
				return (SdtSDTImpFunCategorias_SDTImpFunCategoriasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because DataContract deserialization does not run constructors. An item is
		/// created here only when sdt is null, so the forwarding setters always have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpFunCategorias_SDTImpFunCategoriasItem() ;
			}
		}
	}
}
