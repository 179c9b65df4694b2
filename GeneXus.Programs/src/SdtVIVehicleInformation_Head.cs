/*
 * Models the Head part of a vehicle-information document: four text fields (importer number,
 * forwarder number, record type, file name) and a list of Item entries, each mapped to
 * namespace-qualified XML elements, SOAP elements and JSON properties. Setters record changes
 * through SetDirty, and the item list is built only when first read. A REST wrapper forwards each
 * member to a wrapped model; on read it trims trailing spaces from strings and leaves out an empty
 * item list, and on write it loads incoming items into the model's own list.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Http.Server;
   using System.ServiceModel;
    /// <summary>
	/// SdtVIVehicleInformation_Head
	/// </summary>
	[XmlRoot(ElementName="VIVehicleInformation.Head")]
	[XmlType(TypeName="VIVehicleInformation.Head" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	 public class SdtVIVehicleInformation_Head : GxUserType
	{
		/// <summary>
		/// Used by serializers and by the REST wrapper's deserialization hook; it blanks the four
		/// strings but stores no context and does not run initialize, so the Items null flag keeps
		/// its default of false.
		/// </summary>
		public SdtVIVehicleInformation_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtVIVehicleInformation_Head_Importernr = "";
			gxTv_SdtVIVehicleInformation_Head_Forwardernr = "";
			gxTv_SdtVIVehicleInformation_Head_Recordtype = "";
			gxTv_SdtVIVehicleInformation_Head_Filename = "";
		}

		/// <summary>
		/// Stores the context before initialize so that an item list created later by the getter
		/// receives it; initialize blanks the strings and raises the Items null flag.
		/// </summary>
		public SdtVIVehicleInformation_Head(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first use and nothing in the code shown fills it, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the four strings in a fixed order whether empty or not, then Items whenever the
		/// list exists, even with zero entries; the REST wrapper, by contrast, omits an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);

			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);

			AddObjectProperty("RecordType", gxTpr_Recordtype, false);

			AddObjectProperty("Filename", gxTpr_Filename, false);

			if (gxTv_SdtVIVehicleInformation_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtVIVehicleInformation_Head_Items, false);
			}
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the importer number
		/// </summary>
		[XmlElement(ElementName="ImporterNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement(ElementName="ImporterNr")]
		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Importernr; 
			}
			set {
				gxTv_SdtVIVehicleInformation_Head_Importernr = (string)(value);
				SetDirty("Importernr");
			}
		}
		/// <summary>
		/// Gets or sets the forwarder number
		/// </summary>
		[XmlElement(ElementName="ForwarderNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement(ElementName="ForwarderNr")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Forwardernr; 
			}
			set {
				gxTv_SdtVIVehicleInformation_Head_Forwardernr = (string)(value);
				SetDirty("Forwardernr");
			}
		}
		/// <summary>
		/// Gets or sets the record type
		/// </summary>
		[XmlElement(ElementName="RecordType", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement(ElementName="RecordType")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Recordtype; 
			}
			set {
				gxTv_SdtVIVehicleInformation_Head_Recordtype = (string)(value);
				SetDirty("Recordtype");
			}
		}
		/// <summary>
		/// Gets or sets the file name
		/// </summary>
		[XmlElement(ElementName="Filename", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement(ElementName="Filename")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtVIVehicleInformation_Head_Filename; 
			}
			set {
				gxTv_SdtVIVehicleInformation_Head_Filename = (string)(value);
				SetDirty("Filename");
			}
		}

		///<summary>
		/// Gets or sets the item list.
		///</summary>
		[SoapElement(ElementName="Items" )]
		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false)]
		public GXBaseCollection<SdtVIVehicleInformation_Head_Item> gxTpr_Items
		{
			// A missing list is created with the item type name and this context; unlike the
			// parent's Head getter, this getter leaves the null flag and dirty state untouched.
			get {
				if ( gxTv_SdtVIVehicleInformation_Head_Items == null )
				{
					gxTv_SdtVIVehicleInformation_Head_Items = new GXBaseCollection<SdtVIVehicleInformation_Head_Item>(context, "VIVehicleInformation.Head.Item", "");
				}
				return gxTv_SdtVIVehicleInformation_Head_Items; 
			}
			// Assigning replaces the whole list and clears the null flag; even a null assignment
			// clears it, whereas SetNull raises it.
			set {
				gxTv_SdtVIVehicleInformation_Head_Items_N = false;
				gxTv_SdtVIVehicleInformation_Head_Items = value;
				SetDirty("Items");
			}
		}
		public void gxTv_SdtVIVehicleInformation_Head_Items_SetNull()
		{
			gxTv_SdtVIVehicleInformation_Head_Items_N = true;
			gxTv_SdtVIVehicleInformation_Head_Items = null;
		}

		/// <summary>
		/// Checks only the reference, so it returns false once the getter has run, even if the list
		/// is still empty.
		/// </summary>
		public bool gxTv_SdtVIVehicleInformation_Head_Items_IsNull()
		{
			return (gxTv_SdtVIVehicleInformation_Head_Items == null) ;
		}

		/// <summary>
		/// Example: on a fresh object, reading gxTpr_Items once leaves a list with Count 0, so this
		/// returns false and the REST getter yields null, while ToJSON still writes an empty Items
		/// entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return (gxTv_SdtVIVehicleInformation_Head_Items != null && gxTv_SdtVIVehicleInformation_Head_Items.Count > 0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtVIVehicleInformation_Head_Importernr = "";
			gxTv_SdtVIVehicleInformation_Head_Forwardernr = "";
			gxTv_SdtVIVehicleInformation_Head_Recordtype = "";
			gxTv_SdtVIVehicleInformation_Head_Filename = "";
			gxTv_SdtVIVehicleInformation_Head_Items_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtVIVehicleInformation_Head_Importernr;
		protected string gxTv_SdtVIVehicleInformation_Head_Forwardernr;
		protected string gxTv_SdtVIVehicleInformation_Head_Recordtype;
		protected string gxTv_SdtVIVehicleInformation_Head_Filename;
		protected bool gxTv_SdtVIVehicleInformation_Head_Items_N;
		protected GXBaseCollection<SdtVIVehicleInformation_Head_Item> gxTv_SdtVIVehicleInformation_Head_Items = null;
		#endregion
	}
	#region Rest interface

	[DataContractAttribute(Name="VIVehicleInformation.Head" , Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
	[GxUnWrappedJson()]
	 public class SdtVIVehicleInformation_Head_RESTInterface : GxGenericCollectionItem<SdtVIVehicleInformation_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVIVehicleInformation_Head_RESTInterface( ) : base()
		{	
		}

		public SdtVIVehicleInformation_Head_RESTInterface( SdtVIVehicleInformation_Head psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// Gets or sets the importer number
		/// </summary>
		[DataMemberAttribute(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			// Trailing spaces are trimmed on read only: setting "IMP01  " stores it as sent in the
			// model, and this getter returns "IMP01".
			get {
				return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
			}

			set {
				sdt.gxTpr_Importernr = value;
			}
		}

		/// <summary>
		/// Gets or sets the forwarder number
		/// </summary>
		[DataMemberAttribute(Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
			}

			set {
				sdt.gxTpr_Forwardernr = value;
			}
		}

		/// <summary>
		/// Gets or sets the record type
		/// </summary>
		[DataMemberAttribute(Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
			}

			set {
				sdt.gxTpr_Recordtype = value;
			}
		}

		/// <summary>
		/// Gets or sets the file name
		/// </summary>
		[DataMemberAttribute(Name="Filename", Order=3)]
		public  string gxTpr_Filename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filename) ;
			}

			set {
				sdt.gxTpr_Filename = value;
			}
		}

		///<summary>
		/// Gets or sets the item list.
		///</summary>
		[DataMemberAttribute(Name="Items", Order=4, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtVIVehicleInformation_Head_Item_RESTInterface> gxTpr_Items
		{
			// Returns a fresh wrapper over the model's list on each read, or null when the list is
			// missing or empty, so EmitDefaultValue=false drops the member from the output.
			get {
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtVIVehicleInformation_Head_Item_RESTInterface>((IGxCollection)(sdt.gxTpr_Items)) ;
				else
					return null;
			}

			set {
				// Incoming items are loaded into the existing collection, creating it if needed,
				// instead of replacing it; a null value is ignored.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Items));
			}
		}


		#endregion

		public SdtVIVehicleInformation_Head sdt
		{
			get { 
				return (SdtVIVehicleInformation_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read from the request, since data contract deserialization skips
		/// constructors; the setters above forward to sdt and would fail without a model in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtVIVehicleInformation_Head() ;
			}
		}
		#endregion
	}
}
