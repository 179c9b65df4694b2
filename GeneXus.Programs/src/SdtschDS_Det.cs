/*
 * Holds one detail record of nine text values (brand, commission year and number, chassis number,
 * forwarder key, order number, storno number, SchCode and SchDescripcion) and carries it through
 * XML/SOAP serialization via the attributed properties and through JSON via ToJSON. Each property
 * reads and writes one protected backing field, and each setter also calls SetDirty with a
 * per-field name. Both constructors leave all nine fields as empty strings, so a new instance
 * reports "" rather than null for every value.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Xml;
using GeneXus.Resources;
namespace GeneXus.Programs {
#pragma warning disable S3218
	[XmlType(TypeName="DS_Det", Namespace="http://sistema.cliente.example/Interfaces/")]
	[XmlRoot(ElementName="DS_Det")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschDS_Det : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used when a serializer builds the object; it sets no context.
		/// </summary>
		public SdtschDS_Det( )
		{
			/* Constructor for serialization */
			gxTv_SdtschDS_Det_Brand = "";

			gxTv_SdtschDS_Det_Commyear = "";

			gxTv_SdtschDS_Det_Commnr = "";

			gxTv_SdtschDS_Det_Chassisnr = "";

			gxTv_SdtschDS_Det_Forwarderkey = "";

			gxTv_SdtschDS_Det_Ordernr = "";

			gxTv_SdtschDS_Det_Stornonr = "";

			gxTv_SdtschDS_Det_Schcode = "";

			gxTv_SdtschDS_Det_Schdescripcion = "";

		}

		/// <summary>
		/// Stores the context first, then calls initialize, which sets the same nine empty strings
		/// as the parameterless constructor.
		/// </summary>
		public SdtschDS_Det(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances; it is created on first use and nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty, every lookup here returns null, whatever name is passed.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}




		/// <summary>
		/// Delegates to the overload with includeState true; that overload's body does not read the
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the nine values in declaration order under the same names used for the XML
		/// elements, for example CommYear, passing false as the third argument each time.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);



			AddObjectProperty("CommYear", gxTpr_Commyear, false);



			AddObjectProperty("CommNr", gxTpr_Commnr, false);



			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);



			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);



			AddObjectProperty("OrderNr", gxTpr_Ordernr, false);



			AddObjectProperty("StornoNr", gxTpr_Stornonr, false);



			AddObjectProperty("SchCode", gxTpr_Schcode, false);



			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);


		}
		#endregion

		#region Properties

		/// <summary>
		/// Setter pattern shared by all nine properties: assign the field, then mark the field name
		/// as changed; a null value is stored as given.
		/// </summary>
		[SoapElement(ElementName="Brand")]
		[XmlElement(ElementName="Brand", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtschDS_Det_Brand; 
			}
			set { 
				gxTv_SdtschDS_Det_Brand = value;
				SetDirty("Brand");
			}
		}



		/// <summary>
		/// The name passed to SetDirty here is "Commyear", which differs in casing from the element
		/// name "CommYear"; the other setters follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="CommYear")]
		[XmlElement(ElementName="CommYear", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Commyear
		{
			get {
				return gxTv_SdtschDS_Det_Commyear; 
			}
			set { 
				gxTv_SdtschDS_Det_Commyear = value;
				SetDirty("Commyear");
			}
		}



		[SoapElement(ElementName="CommNr")]
		[XmlElement(ElementName="CommNr", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtschDS_Det_Commnr; 
			}
			set { 
				gxTv_SdtschDS_Det_Commnr = value;
				SetDirty("Commnr");
			}
		}



		[SoapElement(ElementName="ChassisNr")]
		[XmlElement(ElementName="ChassisNr", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtschDS_Det_Chassisnr; 
			}
			set { 
				gxTv_SdtschDS_Det_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}



		[SoapElement(ElementName="ForwarderKey")]
		[XmlElement(ElementName="ForwarderKey", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtschDS_Det_Forwarderkey; 
			}
			set { 
				gxTv_SdtschDS_Det_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}



		[SoapElement(ElementName="OrderNr")]
		[XmlElement(ElementName="OrderNr", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Ordernr
		{
			get {
				return gxTv_SdtschDS_Det_Ordernr; 
			}
			set { 
				gxTv_SdtschDS_Det_Ordernr = value;
				SetDirty("Ordernr");
			}
		}



		[SoapElement(ElementName="StornoNr")]
		[XmlElement(ElementName="StornoNr", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Stornonr
		{
			get {
				return gxTv_SdtschDS_Det_Stornonr; 
			}
			set { 
				gxTv_SdtschDS_Det_Stornonr = value;
				SetDirty("Stornonr");
			}
		}



		[SoapElement(ElementName="SchCode")]
		[XmlElement(ElementName="SchCode", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Schcode
		{
			get {
				return gxTv_SdtschDS_Det_Schcode; 
			}
			set { 
				gxTv_SdtschDS_Det_Schcode = value;
				SetDirty("Schcode");
			}
		}





		[SoapElement(ElementName="SchDescripcion")]
		[XmlElement(ElementName="SchDescripcion", Namespace="http://sistema.cliente.example/Interfaces/")]
		public string gxTpr_Schdescripcion
		{
			get {
				return gxTv_SdtschDS_Det_Schdescripcion; 
			}
			set { 
				gxTv_SdtschDS_Det_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}
		}
		#endregion

		/// <summary>
		/// Always returns true, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets every field to an empty string; SetDirty is not called, so this reset is not
		/// marked as a change.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtschDS_Det_Brand = "";
			gxTv_SdtschDS_Det_Commyear = "";
			gxTv_SdtschDS_Det_Commnr = "";
			gxTv_SdtschDS_Det_Chassisnr = "";
			gxTv_SdtschDS_Det_Forwarderkey = "";
			gxTv_SdtschDS_Det_Ordernr = "";
			gxTv_SdtschDS_Det_Stornonr = "";
			gxTv_SdtschDS_Det_Schcode = "";
			gxTv_SdtschDS_Det_Schdescripcion = "";

		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields for the properties above, one per serialized element.
		/// </summary>
		protected String gxTv_SdtschDS_Det_Brand;
		protected String gxTv_SdtschDS_Det_Commyear;
		protected String gxTv_SdtschDS_Det_Commnr;
		protected String gxTv_SdtschDS_Det_Chassisnr;
		protected String gxTv_SdtschDS_Det_Forwarderkey;
		protected String gxTv_SdtschDS_Det_Ordernr;
		protected String gxTv_SdtschDS_Det_Stornonr;
		protected String gxTv_SdtschDS_Det_Schcode;
		protected String gxTv_SdtschDS_Det_Schdescripcion;
		#endregion

	}
#pragma warning restore S3218
}
