/*
 * Holds one item made of two short numbers, Basid and CarId, and a BasXml string. Its attributes
 * carry it through XML and SOAP serialization, and ToJSON writes it as JSON. Each property setter
 * stores the value and then calls SetDirty with the property's name, so GxUserType can tell which
 * fields were assigned. Both constructors leave BasXml as an empty string rather than null, and
 * the numbers start at zero.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTActBasicosTablasItem")]
	[XmlType(TypeName="SDTActBasicosTablasItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTActBasicosTablas_SDTActBasicosTablasItem : GxUserType
   	{
		/// <summary>
		/// Static, so one table serves every instance. JsonMap creates it empty on its first call,
		/// and no shown code adds entries.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTActBasicosTablas_SDTActBasicosTablasItem( )
		{
			gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basxml = "";
		}

		public SdtSDTActBasicosTablas_SDTActBasicosTablasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}




		/// <summary>
		/// Hashtable returns null for a missing key, so with the empty mapper every name maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			      mapper = new Hashtable();
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read here. The three properties are always added in the fixed order
		/// Basid, CarId, BasXml, under their serialized names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Basid", gxTpr_Basid, false);

			AddObjectProperty("CarId", gxTpr_Carid, false);

			AddObjectProperty("BasXml", gxTpr_Basxml, false);
			return  ;
		}



		[SoapElement(ElementName="Basid")]
		[XmlElement(ElementName="Basid")]
		public short gxTpr_Basid
		{
			get {
				return gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basid ;
			}

			set {
				gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basid = value;
				SetDirty("Basid");
			}
		}


		[SoapElement(ElementName="CarId")]
		[XmlElement(ElementName="CarId")]
		public short gxTpr_Carid
		{
			get {
				return gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Carid ;
			}

			set {
				gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Carid = value;
				// The dirty key is spelled "Carid", like the property name, while XML and JSON use
				// "CarId".
				SetDirty("Carid");
			}
		}


		[SoapElement(ElementName="BasXml")]
		[XmlElement(ElementName="BasXml")]
		public string gxTpr_Basxml
		{
			get {
				return gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basxml ;
			}

			set {
				gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basxml = value;
				SetDirty("Basxml");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return(true);
		}


		public  void initialize()
		{
			gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basxml = "";
		}




		protected short gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basid;
		 
		protected short gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Carid;
		 
		protected string gxTv_SdtSDTActBasicosTablas_SDTActBasicosTablasItem_Basxml;
		 
	}
}
