/*
 * Holds one record with a short CarId and a string CarDesc1, serializable to XML, SOAP, JSON and
 * DataContract under those names. The item class stores the pair and emits it through ToJSON. The
 * REST wrapper forwards both properties to a wrapped item and trims trailing spaces from CarDesc1
 * on read.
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
	[XmlRootAttribute(ElementName="SDTImpFunCargosItem")]
	[XmlType(TypeName="SDTImpFunCargosItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTImpFunCargos_SDTImpFunCargosItem : GxUserType
	{

		private static Hashtable mapper;
		/// <summary>
		/// CarDesc1 gets empty text; CarId stays at the short default of 0.
		/// </summary>
		public SdtSDTImpFunCargos_SDTImpFunCargosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Cardesc1 = "";
		}

		public SdtSDTImpFunCargos_SDTImpFunCargosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Creates the shared table on first use; a missing name yields null.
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
		/// Emits CarId and then CarDesc1, using the names the XmlElement attributes share.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CarId", gxTpr_Carid, false);

			AddObjectProperty("CarDesc1", gxTpr_Cardesc1, false);
			return;
		}


		[SoapElement(ElementName="CarId")]
		[XmlElement(ElementName="CarId")]
		public short gxTpr_Carid
		{
			get {
				return gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Carid; 
			}
			// Stores the value unchanged, then hands "Carid" to SetDirty.
			set {
				gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Carid = value;
				SetDirty("Carid");
			}
		}




		[SoapElement(ElementName="CarDesc1")]
		[XmlElement(ElementName="CarDesc1")]
		public string gxTpr_Cardesc1
		{
			get {
				return gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Cardesc1; 
			}
			set {
				gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Cardesc1 = value;
				SetDirty("Cardesc1");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets CarDesc1 only, so a previously set CarId survives the call.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Cardesc1 = "";
			return  ;
		}







		protected short gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Carid;

		protected string gxTv_SdtSDTImpFunCargos_SDTImpFunCargosItem_Cardesc1;

	}
	[DataContractAttribute(Name="SDTImpFunCargosItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTImpFunCargos_SDTImpFunCargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpFunCargos_SDTImpFunCargosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpFunCargos_SDTImpFunCargosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTImpFunCargos_SDTImpFunCargosItem_RESTInterface(SdtSDTImpFunCargos_SDTImpFunCargosItem psdt) : base(psdt)
		{	
		}


		[DataMember(Name="CarId", Order=0)]
		public  short gxTpr_Carid
		{
			get { 
				return sdt.gxTpr_Carid;
			}

			set { 
				sdt.gxTpr_Carid = value;
			}
		}



		/// <summary>
		/// Reads trim trailing spaces and writes do not: "Jefe  " is stored as given but read here
		/// as "Jefe".
		/// </summary>
		[DataMember(Name="CarDesc1", Order=1)]
		public  string gxTpr_Cardesc1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cardesc1);
			}

			set { 
				 sdt.gxTpr_Cardesc1 = value;
			}
		}



		/// <summary>
		/// Casting Sdt throws InvalidCastException if it holds another type.
		/// </summary>
		public SdtSDTImpFunCargos_SDTImpFunCargosItem sdt
		{
			get { 
				return (SdtSDTImpFunCargos_SDTImpFunCargosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization creates the wrapper without running a constructor. This
		/// hook supplies an empty item before members are set, because the forwarding setters need
		/// a non-null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpFunCargos_SDTImpFunCargosItem() ;
			}
		}
	}
}
