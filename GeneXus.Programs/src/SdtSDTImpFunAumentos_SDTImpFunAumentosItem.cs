/*
 * Holds one record made of a short AumId and a string AumDesc, serializable to XML, SOAP, JSON and
 * DataContract under those names. The first class stores the pair and writes it out through
 * ToJSON. The REST wrapper forwards both properties to a wrapped item and trims trailing spaces
 * from AumDesc when it is read.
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
	[XmlRootAttribute(ElementName="SDTImpFunAumentosItem")]
	[XmlType(TypeName="SDTImpFunAumentosItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunAumentos_SDTImpFunAumentosItem : GxUserType
	{

		private static Hashtable mapper;
		/// <summary>
		/// AumDesc starts as empty text and AumId at 0, which is the same state initialize produces
		/// for the context constructor.
		/// </summary>
		public SdtSDTImpFunAumentos_SDTImpFunAumentosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumdesc = "";
		}

		public SdtSDTImpFunAumentos_SDTImpFunAumentosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Creates the shared table on the first call and returns the entry for the given name, or
		/// null when the table has none.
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
		/// Writes AumId and then AumDesc under the names the XmlElement attributes also use.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AumId", gxTpr_Aumid, false);

			AddObjectProperty("AumDesc", gxTpr_Aumdesc, false);
			return;
		}


		/// <summary>
		/// Setters keep the value as given and report the property name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="AumId")]
		[XmlElement(ElementName="AumId")]
		public short gxTpr_Aumid
		{
			get {
				return gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumid; 
			}
			set {
				gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumid = value;
				SetDirty("Aumid");
			}
		}




		[SoapElement(ElementName="AumDesc")]
		[XmlElement(ElementName="AumDesc")]
		public string gxTpr_Aumdesc
		{
			get {
				return gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumdesc; 
			}
			set {
				gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumdesc = value;
				SetDirty("Aumdesc");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Clears AumDesc only; AumId keeps whatever value it held.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumdesc = "";
			return  ;
		}







		protected short gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumid;

		protected string gxTv_SdtSDTImpFunAumentos_SDTImpFunAumentosItem_Aumdesc;

	}
	[DataContractAttribute(Name="SDTImpFunAumentosItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTImpFunAumentos_SDTImpFunAumentosItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunAumentos_SDTImpFunAumentosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunAumentos_SDTImpFunAumentosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTImpFunAumentos_SDTImpFunAumentosItem_RESTInterface(SdtSDTImpFunAumentos_SDTImpFunAumentosItem psdt) : base(psdt)
		{	
		}


		[DataMember(Name="AumId", Order=0)]
		public  short gxTpr_Aumid
		{
			get { 
				return sdt.gxTpr_Aumid;
			}

			set { 
				sdt.gxTpr_Aumid = value;
			}
		}



		/// <summary>
		/// For example, an AumDesc set to "x  " comes back as "x" here but as "x  " from the
		/// wrapped item's getter.
		/// </summary>
		[DataMember(Name="AumDesc", Order=1)]
		public  string gxTpr_Aumdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Aumdesc);
			}

			set { 
				 sdt.gxTpr_Aumdesc = value;
			}
		}



		/// <summary>
		/// The cast fails with InvalidCastException if Sdt holds a different type.
		/// </summary>
		public SdtSDTImpFunAumentos_SDTImpFunAumentosItem sdt
		{
			get { 
				return (SdtSDTImpFunAumentos_SDTImpFunAumentosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because DataContract deserialization skips constructors. Without an item created
		/// here, sdt is null when the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpFunAumentos_SDTImpFunAumentosItem() ;
			}
		}
	}
}
