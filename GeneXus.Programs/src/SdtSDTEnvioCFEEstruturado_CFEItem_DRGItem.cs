/*
 * Holds one SDTEnvioCFEEstruturado.CFEItem.DRGItem element as seven string fields. Each field has
 * an _N flag that is true until the field is assigned. Assigning through a public property clears
 * the flag and passes the field name to SetDirty. XmlSerializer's ShouldSerialize checks then emit
 * only the elements that were assigned, while ToJSON writes all seven regardless of the flags. The
 * RESTInterface class wraps an instance for DataContract serialization, returning values with
 * trailing spaces removed and passing writes straight to the wrapped item.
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
	[XmlSerializerFormat]
	[XmlType(TypeName = "SDTEnvioCFEEstruturado.CFEItem.DRGItem" , Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFEEstruturado.CFEItem.DRGItem")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; no code here adds entries
		/// to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so a TypeInfo value set through any instance is seen by every instance of this
		/// class.
		/// </summary>
		[field: SoapIgnore]
		[field: XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers that need a parameterless constructor: it sets the same defaults as
		/// initialize() but leaves context unassigned.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr = "";
			// A true _N flag means the field has never been assigned, so its ShouldSerialize
			// method returns false and the element is left out of XML output.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N = true;
		}

		/// <summary>
		/// Stores the context before calling initialize(); the field defaults are the same as with
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in the static table, which this class never fills, so the result is
		/// null for any key. A null key makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Same output as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits all seven properties in a fixed order under their XML element names, including
		/// fields still flagged unset, which appear as empty strings; includeState does not change
		/// the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DscRcgNroLinDR", gxTpr_Dscrcgnrolindr, false);
			AddObjectProperty("DscRcgTpoMovDR", gxTpr_Dscrcgtpomovdr, false);
			AddObjectProperty("DscRcgTpoDR", gxTpr_Dscrcgtpodr, false);
			AddObjectProperty("DscRcgCodDR", gxTpr_Dscrcgcoddr, false);
			AddObjectProperty("DscRcgGlosaDR", gxTpr_Dscrcgglosadr, false);
			AddObjectProperty("DscRcgValorDR", gxTpr_Dscrcgvalordr, false);
			AddObjectProperty("DscRcgIndFactDR", gxTpr_Dscrcgindfactdr, false);
			return;
		}

		[XmlElement(ElementName = "DscRcgNroLinDR")]
		[SoapElement(ElementName = "DscRcgNroLinDR")]
		public string gxTpr_Dscrcgnrolindr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr;
			}

			// The flag is cleared even for an empty value. For example, assigning "" makes
			// ShouldSerialize return true, so an empty DscRcgNroLinDR element is written where an
			// unassigned one would be omitted.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr = value;
				SetDirty("Dscrcgnrolindr");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method through the ShouldSerialize{PropertyName} naming
		/// convention and skips the element while it returns false; the other six properties follow
		/// the same pattern.
		/// </summary>
		public bool ShouldSerializegxTpr_Dscrcgnrolindr()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N ;
		}

		[XmlElement(ElementName = "DscRcgTpoMovDR")]
		[SoapElement(ElementName = "DscRcgTpoMovDR")]
		public string gxTpr_Dscrcgtpomovdr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr = value;
				SetDirty("Dscrcgtpomovdr");
			}
		}

		public bool ShouldSerializegxTpr_Dscrcgtpomovdr()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N ;
		}

		[XmlElement(ElementName = "DscRcgTpoDR")]
		[SoapElement(ElementName = "DscRcgTpoDR")]
		public string gxTpr_Dscrcgtpodr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr = value;
				SetDirty("Dscrcgtpodr");
			}
		}

		public bool ShouldSerializegxTpr_Dscrcgtpodr()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N ;
		}

		[XmlElement(ElementName = "DscRcgCodDR")]
		[SoapElement(ElementName = "DscRcgCodDR")]
		public string gxTpr_Dscrcgcoddr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr = value;
				SetDirty("Dscrcgcoddr");
			}
		}

		public bool ShouldSerializegxTpr_Dscrcgcoddr()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N ;
		}

		[XmlElement(ElementName = "DscRcgGlosaDR")]
		[SoapElement(ElementName = "DscRcgGlosaDR")]
		public string gxTpr_Dscrcgglosadr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr = value;
				SetDirty("Dscrcgglosadr");
			}
		}

		public bool ShouldSerializegxTpr_Dscrcgglosadr()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N ;
		}

		[XmlElement(ElementName = "DscRcgValorDR")]
		[SoapElement(ElementName = "DscRcgValorDR")]
		public string gxTpr_Dscrcgvalordr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr = value;
				SetDirty("Dscrcgvalordr");
			}
		}

		public bool ShouldSerializegxTpr_Dscrcgvalordr()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N ;
		}

		[XmlElement(ElementName = "DscRcgIndFactDR")]
		[SoapElement(ElementName = "DscRcgIndFactDR")]
		public string gxTpr_Dscrcgindfactdr
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr;
			}

			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr = value;
				SetDirty("Dscrcgindfactdr");
			}
		}

		public bool ShouldSerializegxTpr_Dscrcgindfactdr()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N ;
		}

		/// <summary>
		/// Returns true for every instance, unlike the per-field XML checks above.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Resets every field to an empty string and marks it unset without calling SetDirty. On a
		/// populated object this discards earlier assignments, so none of them are written to XML
		/// again.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N = true;
		}

		/// <summary>
		/// Each value field is paired with an _N flag; the flag, not an empty value, decides
		/// whether the field counts as assigned.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgnrolindr_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpomovdr_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgtpodr_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgcoddr_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgglosadr_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgvalordr_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_Dscrcgindfactdr_N;
	}

	/// <summary>
	/// Exposes the wrapped item as a DataContract with the same name as the XML type, with its
	/// seven members in the Order given below.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.DRGItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item; the properties below then read and write it through the sdt
		/// property.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem_RESTInterface(SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "DscRcgNroLinDR", Order = 0)]
		public  string gxTpr_Dscrcgnrolindr
		{
			get { 
					// RTrim drops trailing spaces only, so a stored "12  " is returned as "12"
					// while leading spaces are kept.
					return StringUtil.RTrim( sdt.gxTpr_Dscrcgnrolindr);
				}
			// Writes go through the item's setter untrimmed, so they clear its _N flag and call
			// SetDirty; reading the value back returns the trimmed form.
			set { 
					sdt.gxTpr_Dscrcgnrolindr = value;
				}
		}

		[DataMember(Name = "DscRcgTpoMovDR", Order = 1)]
		public  string gxTpr_Dscrcgtpomovdr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscrcgtpomovdr);
				}
			set { 
					sdt.gxTpr_Dscrcgtpomovdr = value;
				}
		}

		[DataMember(Name = "DscRcgTpoDR", Order = 2)]
		public  string gxTpr_Dscrcgtpodr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscrcgtpodr);
				}
			set { 
					sdt.gxTpr_Dscrcgtpodr = value;
				}
		}

		[DataMember(Name = "DscRcgCodDR", Order = 3)]
		public  string gxTpr_Dscrcgcoddr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscrcgcoddr);
				}
			set { 
					sdt.gxTpr_Dscrcgcoddr = value;
				}
		}

		[DataMember(Name = "DscRcgGlosaDR", Order = 4)]
		public  string gxTpr_Dscrcgglosadr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscrcgglosadr);
				}
			set { 
					sdt.gxTpr_Dscrcgglosadr = value;
				}
		}

		[DataMember(Name = "DscRcgValorDR", Order = 5)]
		public  string gxTpr_Dscrcgvalordr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscrcgvalordr);
				}
			set { 
					sdt.gxTpr_Dscrcgvalordr = value;
				}
		}

		[DataMember(Name = "DscRcgIndFactDR", Order = 6)]
		public  string gxTpr_Dscrcgindfactdr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscrcgindfactdr);
				}
			set { 
					sdt.gxTpr_Dscrcgindfactdr = value;
				}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt object to the item type; every REST property reads and writes through
		/// this one object.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the first member setter runs and the write would throw NullReferenceException. The
		/// item it creates has no context, and an existing item is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_DRGItem() ;
			}
		}
	}
}
