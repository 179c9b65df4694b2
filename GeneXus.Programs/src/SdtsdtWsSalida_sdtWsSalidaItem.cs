/*
 * Holds a single Mensaje string and exposes it through XML and SOAP and through a data-contract
 * wrapper. Both constructors start Mensaje as "". ToJSON always writes Mensaje, and the wrapper
 * trims trailing spaces when it reads the value.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "sdtWsSalidaItem")]
	[XmlType(TypeName = "sdtWsSalidaItem", Namespace = "Gentexxxxgx16")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtWsSalida_sdtWsSalidaItem : GxUserType
	{
		/// <summary>
		/// This constructor has no context, so Mensaje is set to "" directly rather than through
		/// initialize.
		/// </summary>
		public SdtsdtWsSalida_sdtWsSalidaItem()
		{
			/* Constructor for serialization */
			gxTv_SdtsdtWsSalida_sdtWsSalidaItem_Mensaje = "";

		}

		public SdtsdtWsSalida_sdtWsSalidaItem(IGxContext context)

		{
			this.context = context;
			initialize();
		}

		#region JsonMapper

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region ToJSon

		public override void ToJSON()
		{
			ToJSON(true);
		}

		public override void ToJSON(bool includeState)
		{
			// Mensaje is written even when it is "".
			AddObjectProperty("Mensaje", gxTpr_Mensaje, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Mensaje")]
		[XmlElement(ElementName = "Mensaje")]
		public string gxTpr_Mensaje
		{
			get
			{
				return gxTv_SdtsdtWsSalida_sdtWsSalidaItem_Mensaje;
			}

			set
			{
				gxTv_SdtsdtWsSalida_sdtWsSalidaItem_Mensaje = value;
				SetDirty("Mensaje");
			}
		}

		#endregion

		#region ExtendedProperties
		public override bool ShouldSerializeSdtJson() 
		{
			return true;
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtsdtWsSalida_sdtWsSalidaItem_Mensaje = "";
			return;
		}

		#region Declaration
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtsdtWsSalida_sdtWsSalidaItem_Mensaje;

		#endregion
	}
	[DataContract(Name = "sdtWsSalidaItem", Namespace = "Gentexxxxgx16")]
	public class SdtsdtWsSalida_sdtWsSalidaItem_RESTInterface : GxGenericCollectionItem<SdtsdtWsSalida_sdtWsSalidaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtWsSalida_sdtWsSalidaItem_RESTInterface() : base()
		{
		}

		public SdtsdtWsSalida_sdtWsSalidaItem_RESTInterface(SdtsdtWsSalida_sdtWsSalidaItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Mensaje", Order = 0)]
		public string gxTpr_Mensaje
		{
			get
			{
				// Example: "OK  " is read as "OK"; the setter below stores its input as given.
				return StringUtil.RTrim(sdt.gxTpr_Mensaje);
			}


			set
			{
				sdt.gxTpr_Mensaje = value;
			}
		}
		#endregion

		public SdtsdtWsSalida_sdtWsSalidaItem sdt
		{
			get
			{
				return (SdtsdtWsSalida_sdtWsSalidaItem)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer builds this wrapper without running a constructor, so the item is created
		/// here, without a context, before Mensaje is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtsdtWsSalida_sdtWsSalidaItem();
			}
		}
	}
}
