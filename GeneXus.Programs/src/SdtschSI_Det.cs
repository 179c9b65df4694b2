/*
 * Holds one record of nine string fields and moves it between XML/SOAP, GeneXus JSON and a REST
 * data contract. The fields are Brand, CommYear, CommNr, ChassisNr, ForwarderKey, InventoryDate,
 * Location, SchCode and SchDescripcion. SdtschSI_Det keeps the values in protected fields behind
 * gxTpr_ properties whose setters flag the field as dirty, and ToJSON writes all of them out in a
 * fixed order. SdtschSI_Det_RESTInterface wraps an instance, right-trimming values when they are
 * read and passing writes straight to the wrapped object's setters. Every field starts as an empty
 * string, whichever constructor runs.
 */
using System ;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SI_Det")]
	[XmlType(TypeName="SI_Det" , Namespace="http://sistema.privotro.cl/Interfaces/" )]
	[Serializable]
	public class SdtschSI_Det : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer: it leaves the context unset but seeds every field with an
		/// empty string, so an element missing from the input reads back as "" rather than null.
		/// </summary>
		public SdtschSI_Det( )
		{
			/* Constructor for serialization */
			gxTv_SdtschSI_Det_Brand = "";

			gxTv_SdtschSI_Det_Commyear = "";

			gxTv_SdtschSI_Det_Commnr = "";

			gxTv_SdtschSI_Det_Chassisnr = "";

			gxTv_SdtschSI_Det_Forwarderkey = "";

			gxTv_SdtschSI_Det_Inventorydate = "";

			gxTv_SdtschSI_Det_Location = "";

			gxTv_SdtschSI_Det_Schcode = "";

			gxTv_SdtschSI_Det_Schdescripcion = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which repeats the same empty-string resets
		/// as the parameterless constructor.
		/// </summary>
		public SdtschSI_Det(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared by all instances and never given entries in this class, so
		/// the lookup yields null for every value once the empty table has been created on first
		/// call.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted: all nine fields are always written, in this order, under
		/// the same names used by the XML and REST attributes. A field set to null is passed to
		/// AddObjectProperty as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


			AddObjectProperty("InventoryDate", gxTpr_Inventorydate, false);


			AddObjectProperty("Location", gxTpr_Location, false);


			AddObjectProperty("SchCode", gxTpr_Schcode, false);


			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Getters return the stored value untrimmed. Each setter records the change through
		/// SetDirty using the property's casing, e.g. "Commyear" and "Chassisnr", not the element
		/// spelling "CommYear" and "ChassisNr".
		/// </summary>
		[SoapElement(ElementName="Brand" )]
		[XmlElement(ElementName="Brand" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Brand
		{
			get {
				return gxTv_SdtschSI_Det_Brand; 
			}

			set {
				gxTv_SdtschSI_Det_Brand = value;
				SetDirty("Brand");
			}
		}



		[SoapElement(ElementName="CommYear" )]
		[XmlElement(ElementName="CommYear" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Commyear
		{
			get {
				return gxTv_SdtschSI_Det_Commyear; 
			}

			set {
				gxTv_SdtschSI_Det_Commyear = value;
				SetDirty("Commyear");
			}
		}



		[SoapElement(ElementName="CommNr" )]
		[XmlElement(ElementName="CommNr" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Commnr
		{
			get {
				return gxTv_SdtschSI_Det_Commnr; 
			}

			set {
				gxTv_SdtschSI_Det_Commnr = value;
				SetDirty("Commnr");
			}
		}



		[SoapElement(ElementName="ChassisNr" )]
		[XmlElement(ElementName="ChassisNr" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtschSI_Det_Chassisnr; 
			}

			set {
				gxTv_SdtschSI_Det_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}



		[SoapElement(ElementName="ForwarderKey" )]
		[XmlElement(ElementName="ForwarderKey" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtschSI_Det_Forwarderkey; 
			}

			set {
				gxTv_SdtschSI_Det_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}



		[SoapElement(ElementName="InventoryDate" )]
		[XmlElement(ElementName="InventoryDate" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Inventorydate
		{
			get {
				return gxTv_SdtschSI_Det_Inventorydate; 
			}

			set {
				gxTv_SdtschSI_Det_Inventorydate = value;
				SetDirty("Inventorydate");
			}
		}



		[SoapElement(ElementName="Location" )]
		[XmlElement(ElementName="Location" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Location
		{
			get {
				return gxTv_SdtschSI_Det_Location; 
			}

			set {
				gxTv_SdtschSI_Det_Location = value;
				SetDirty("Location");
			}
		}



		[SoapElement(ElementName="SchCode" )]
		[XmlElement(ElementName="SchCode" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Schcode
		{
			get {
				return gxTv_SdtschSI_Det_Schcode; 
			}

			set {
				gxTv_SdtschSI_Det_Schcode = value;
				SetDirty("Schcode");
			}
		}



		[SoapElement(ElementName="SchDescripcion" )]
		[XmlElement(ElementName="SchDescripcion" , Namespace="http://sistema.privotro.cl/Interfaces/")]
		public  string gxTpr_Schdescripcion
		{
			get {
				return gxTv_SdtschSI_Det_Schdescripcion; 
			}

			set {
				gxTv_SdtschSI_Det_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}
		}



		#endregion

		#region Outgoing

		/// <summary>
		/// Always true, so even a record whose fields are all empty is serialized.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){ 
			return true;
		}

		#endregion

		/// <summary>
		/// Called by the context constructor. It assigns the fields directly rather than through
		/// the setters, so none of the resets is marked dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschSI_Det_Brand = "";
			gxTv_SdtschSI_Det_Commyear = "";
			gxTv_SdtschSI_Det_Commnr = "";
			gxTv_SdtschSI_Det_Chassisnr = "";
			gxTv_SdtschSI_Det_Forwarderkey = "";
			gxTv_SdtschSI_Det_Inventorydate = "";
			gxTv_SdtschSI_Det_Location = "";
			gxTv_SdtschSI_Det_Schcode = "";
			gxTv_SdtschSI_Det_Schdescripcion = "";
			return  ;
		}



		#region Declaration


		protected string gxTv_SdtschSI_Det_Brand ;

		protected string gxTv_SdtschSI_Det_Commyear ;

		protected string gxTv_SdtschSI_Det_Commnr ;

		protected string gxTv_SdtschSI_Det_Chassisnr ;

		protected string gxTv_SdtschSI_Det_Forwarderkey ;

		protected string gxTv_SdtschSI_Det_Inventorydate ;

		protected string gxTv_SdtschSI_Det_Location ;

		protected string gxTv_SdtschSI_Det_Schcode ;

		protected string gxTv_SdtschSI_Det_Schdescripcion ;



		#endregion
	}
	#region Rest interface
		/// <summary>
		/// REST view of one record. Its DataContract members, in Order 0 to 8, delegate to the
		/// SdtschSI_Det wrapped by the base class.
		/// </summary>
		[DataContract(Name="SI_Det", Namespace="http://sistema.privotro.cl/Interfaces/")]
		[GxUnWrappedJson()]
		public class SdtschSI_Det_RESTInterface : GxGenericCollectionItem<SdtschSI_Det>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtschSI_Det_RESTInterface( ) : base()
			{	
			}

			public SdtschSI_Det_RESTInterface( SdtschSI_Det psdt ) : base(psdt)
			{	
			}


		/// <summary>
		/// Reads drop trailing spaces, so a stored "ABC   " is returned as "ABC". Writes store the
		/// value unchanged through the wrapped object's setter, which marks it dirty there. The
		/// eight members below follow the same pattern.
		/// </summary>
		[DataMember(Name="Brand", Order=0)]
		public  string gxTpr_Brand
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Brand) ;
				}

			set { 
					 sdt.gxTpr_Brand = value;
				}
		}


		[DataMember(Name="CommYear", Order=1)]
		public  string gxTpr_Commyear
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Commyear) ;
				}

			set { 
					 sdt.gxTpr_Commyear = value;
				}
		}


		[DataMember(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Commnr) ;
				}

			set { 
					 sdt.gxTpr_Commnr = value;
				}
		}


		[DataMember(Name="ChassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
				}

			set { 
					 sdt.gxTpr_Chassisnr = value;
				}
		}


		[DataMember(Name="ForwarderKey", Order=4)]
		public  string gxTpr_Forwarderkey
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
				}

			set { 
					 sdt.gxTpr_Forwarderkey = value;
				}
		}


		[DataMember(Name="InventoryDate", Order=5)]
		public  string gxTpr_Inventorydate
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Inventorydate) ;
				}

			set { 
					 sdt.gxTpr_Inventorydate = value;
				}
		}


		[DataMember(Name="Location", Order=6)]
		public  string gxTpr_Location
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Location) ;
				}

			set { 
					 sdt.gxTpr_Location = value;
				}
		}


		[DataMember(Name="SchCode", Order=7)]
		public  string gxTpr_Schcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
				}

			set { 
					 sdt.gxTpr_Schcode = value;
				}
		}


		[DataMember(Name="SchDescripcion", Order=8)]
		public  string gxTpr_Schdescripcion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
				}

			set { 
					 sdt.gxTpr_Schdescripcion = value;
				}
		}


			/// <summary>
			/// Typed access to the base class's Sdt. The cast assumes the wrapped object is a
			/// SdtschSI_Det.
			/// </summary>
			public SdtschSI_Det sdt
			{
				get { 
					return (SdtschSI_Det)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// Runs before the data-contract serializer fills the members. When no record is
			/// wrapped yet, it creates an empty one so the member setters, which all write through
			/// sdt, have an object to write into. That record comes from the parameterless
			/// constructor, so no context is set on it.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtschSI_Det() ;
				}
			}
		}
	#endregion
}
