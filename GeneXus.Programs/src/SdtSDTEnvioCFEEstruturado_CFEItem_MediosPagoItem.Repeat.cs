/*
 * Holds one SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem element as five string fields, each with
 * an _N flag that is true until the field is assigned. Public setters clear the flag and call
 * SetDirty with the field name. XmlSerializer consults the ShouldSerialize methods, so only
 * assigned fields become XML elements, while ToJSON writes all five. The RESTInterface class wraps
 * an instance for DataContract serialization, returning values with trailing spaces removed and
 * creating an empty item before deserialization fills it.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[System.Serializable]
	[XmlRoot(ElementName = "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem")]
	[XmlSerializerFormat]
	[XmlType(TypeName = "SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem" , Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem : GxUserType
	{
		/// <summary>
		/// Static and lazily created by JsonMap; nothing here stores entries in it, so lookups find
		/// nothing.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Shared by all instances through the TypeInfo property.
		/// </summary>
		[field: XmlIgnore]
		[field: SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Gives the same defaults as initialize() but sets no context, for serializers that
		/// construct objects without arguments.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
			// Every field starts unset, so a freshly built object serializes to XML with no MedPag
			// elements at all.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N = true;
		}

		/// <summary>
		/// Sets context first, then resets all fields through initialize().
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Returns null for every name because the static table stays empty; a null name makes the
		/// Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the five properties in declaration order whether or not they were assigned, so an
		/// untouched item yields five empty strings. The includeState argument is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MedPagNroLinMP", gxTpr_Medpagnrolinmp, false);
			AddObjectProperty("MedPagCodMP", gxTpr_Medpagcodmp, false);
			AddObjectProperty("MedPagGlosaMP", gxTpr_Medpagglosamp, false);
			AddObjectProperty("MedPagOrdenMP", gxTpr_Medpagordenmp, false);
			AddObjectProperty("MedPagValorPago", gxTpr_Medpagvalorpago, false);
			return;
		}
		#endregion

		[XmlElement(ElementName = "MedPagNroLinMP")]
		[SoapElement(ElementName = "MedPagNroLinMP")]
		public string gxTpr_Medpagnrolinmp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp;
			}

			// Assigning any value, even "" or the value already stored, clears the flag and calls
			// SetDirty, so the element is written to XML from then on.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp = value;
				SetDirty("Medpagnrolinmp");
			}
		}

		/// <summary>
		/// XmlSerializer pairs this method with gxTpr_Medpagnrolinmp by name and skips the element
		/// while it returns false; the four other fields repeat the pattern.
		/// </summary>
		public bool ShouldSerializegxTpr_Medpagnrolinmp()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N ;
		}

		[XmlElement(ElementName = "MedPagCodMP")]
		[SoapElement(ElementName = "MedPagCodMP")]
		public string gxTpr_Medpagcodmp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp = value;
				SetDirty("Medpagcodmp");
			}
		}

		public bool ShouldSerializegxTpr_Medpagcodmp()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N ;
		}

		[XmlElement(ElementName = "MedPagGlosaMP")]
		[SoapElement(ElementName = "MedPagGlosaMP")]
		public string gxTpr_Medpagglosamp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp = value;
				SetDirty("Medpagglosamp");
			}
		}

		public bool ShouldSerializegxTpr_Medpagglosamp()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N ;
		}

		[XmlElement(ElementName = "MedPagOrdenMP")]
		[SoapElement(ElementName = "MedPagOrdenMP")]
		public string gxTpr_Medpagordenmp
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp = value;
				SetDirty("Medpagordenmp");
			}
		}

		public bool ShouldSerializegxTpr_Medpagordenmp()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N ;
		}

		[XmlElement(ElementName = "MedPagValorPago")]
		[SoapElement(ElementName = "MedPagValorPago")]
		public string gxTpr_Medpagvalorpago
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago = value;
				SetDirty("Medpagvalorpago");
			}
		}

		public bool ShouldSerializegxTpr_Medpagvalorpago()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N ;
		}

		/// <summary>
		/// Returns true unconditionally, whichever fields are set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Static Type Properties

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}
		#endregion


		/// <summary>
		/// Clears every value and sets every flag back to unset, without calling SetDirty.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N = true;
		}

		/// <summary>
		/// Each field is a value and _N flag pair. An empty value with a false flag is an assigned
		/// empty string; an empty value with a true flag is unassigned.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagnrolinmp_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagcodmp_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagglosamp_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagordenmp_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_Medpagvalorpago_N;
	}

	#region Rest interface
	/// <summary>
	/// The DataContract name matches the XML type name, and its members appear in Order 0 to 4 as
	/// declared below.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.MediosPagoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Later reads and writes through the properties below act on psdt via the sdt property.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem_RESTInterface(SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "MedPagNroLinMP", Order = 0)]
		public  string gxTpr_Medpagnrolinmp
		{
			get { 
					// Trailing spaces are trimmed on read only. For example, setting "100.00   "
					// stores it as is, and this getter then returns "100.00".
					return StringUtil.RTrim( sdt.gxTpr_Medpagnrolinmp);
				}
			set { 
					// Passing through the item's setter clears its _N flag, so any member present
					// in incoming data will later be written to XML.
					sdt.gxTpr_Medpagnrolinmp = value;
				}
		}

		[DataMember(Name = "MedPagCodMP", Order = 1)]
		public  string gxTpr_Medpagcodmp
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Medpagcodmp);
				}
			set { 
					sdt.gxTpr_Medpagcodmp = value;
				}
		}

		[DataMember(Name = "MedPagGlosaMP", Order = 2)]
		public  string gxTpr_Medpagglosamp
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Medpagglosamp);
				}
			set { 
					sdt.gxTpr_Medpagglosamp = value;
				}
		}

		[DataMember(Name = "MedPagOrdenMP", Order = 3)]
		public  string gxTpr_Medpagordenmp
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Medpagordenmp);
				}
			set { 
					sdt.gxTpr_Medpagordenmp = value;
				}
		}

		[DataMember(Name = "MedPagValorPago", Order = 4)]
		public  string gxTpr_Medpagvalorpago
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Medpagvalorpago);
				}
			set { 
					sdt.gxTpr_Medpagvalorpago = value;
				}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt object; every REST property depends on it being non-null.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook creates a context-free item
		/// before any member is set; an existing item is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_MediosPagoItem() ;
			}
		}
	}
	#endregion
}
