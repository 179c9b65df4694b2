/*
 * Defines a data item with three long identifiers and five text values, and a data-contract
 * wrapper that exposes one item for REST transport. Writes go through the gxTpr_ properties: each
 * stores into a protected backing field and then passes that field's name to SetDirty. ToJSON
 * reads the same properties out as named JSON values, and the XmlElement and SoapElement
 * attributes give XML serialization identical names. The RESTInterface class keeps the item in its
 * base class and forwards every member to it. It turns the long ids into trimmed decimal strings
 * and back, and hands the text members over as they are. A deserialization hook creates an empty
 * item before any member is filled.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root name, type name and PredictiveSetup namespace set the XML shape. Each property's
	/// element name is the same text ToJSON uses as its key, so a rename must be made in both.
	/// </summary>
	[XmlRoot(ElementName = "SDT_WDespliInfoLugarItem")]
	[XmlType(TypeName = "SDT_WDespliInfoLugarItem", Namespace = "PredictiveSetup")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem : GxUserType
	{
		/// <summary>
		/// Static, so all instances share one table; it is built lazily inside JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing storage for the eight properties. The three longs rely on the CLR zero default,
		/// and the five strings are set to empty by both constructors.
		/// </summary>
		protected long gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardid;
		protected long gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarid;
		protected string gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarnombre;
		protected string gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarcodigo;
		protected long gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardnivelid;
		protected string gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardniveldesc;
		protected string gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarregpatronal;
		protected string gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarrfcemisor;

		/// <summary>
		/// Leaves context unset and sets all five strings to empty, so none of the text getters
		/// returns null on a new item.
		/// </summary>
		public SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem()
		{
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarnombre = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarcodigo = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardniveldesc = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarregpatronal = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarrfcemisor = "";

		}

		/// <summary>
		/// Sets the inherited context and then calls initialize, which produces the same
		/// empty-string start as the parameterless constructor.
		/// </summary>
		public SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Hashtable returns null for an absent key, and nothing in this type adds entries, so
		/// every call returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes with includeState true. The flag has no effect in the other overload, so the
		/// output is the same eight properties either way.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Emits one JSON property per field, in field declaration order, through the public
		/// getters. Those getters return stored values without conversion.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SDT_WDespliInfoLugar_WizardId", gxTpr_Sdt_wdespliinfolugar_wizardid, false);
			AddObjectProperty("SDT_WDespliInfoLugar_WizardLugarId", gxTpr_Sdt_wdespliinfolugar_wizardlugarid, false);
			AddObjectProperty("SDT_WDespliInfoLugar_WizardLugarNombre", gxTpr_Sdt_wdespliinfolugar_wizardlugarnombre, false);
			AddObjectProperty("SDT_WDespliInfoLugar_WizardLugarCodigo", gxTpr_Sdt_wdespliinfolugar_wizardlugarcodigo, false);
			AddObjectProperty("SDT_WDespliInfoLugar_WizardNivelId", gxTpr_Sdt_wdespliinfolugar_wizardnivelid, false);
			AddObjectProperty("SDT_WDespliInfoLugar_WizardNivelDesc", gxTpr_Sdt_wdespliinfolugar_wizardniveldesc, false);
			AddObjectProperty("SDT_WDespliInfoLugar_WizardLugarRegPatronal", gxTpr_Sdt_wdespliinfolugar_wizardlugarregpatronal, false);
			AddObjectProperty("SDT_WDespliInfoLugar_WizardLugarRFCEmisor", gxTpr_Sdt_wdespliinfolugar_wizardlugarrfcemisor, false);

		}

		/// <summary>
		/// Like every setter in this class, this one assigns the value before calling SetDirty with
		/// its backing field's exact name. That name differs in case from the XML element name.
		/// </summary>
		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardId")]		
		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardId" )]
		public long gxTpr_Sdt_wdespliinfolugar_wizardid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardid = value;
				SetDirty("Sdt_wdespliinfolugar_wizardid");
			}
		}

		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardLugarId")]		
		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardLugarId" )]
		public long gxTpr_Sdt_wdespliinfolugar_wizardlugarid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarid = value;
				SetDirty("Sdt_wdespliinfolugar_wizardlugarid");
			}
		}

		/// <summary>
		/// A null assigned here is stored as null and replaces the empty default. ToJSON and the
		/// REST getter then see null instead of "".
		/// </summary>
		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardLugarNombre" )]
		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardLugarNombre")]
		public string gxTpr_Sdt_wdespliinfolugar_wizardlugarnombre
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarnombre; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarnombre = value;
				SetDirty("Sdt_wdespliinfolugar_wizardlugarnombre");
			}
		}

		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardLugarCodigo" )]
		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardLugarCodigo")]
		public string gxTpr_Sdt_wdespliinfolugar_wizardlugarcodigo
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarcodigo; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarcodigo = value;
				SetDirty("Sdt_wdespliinfolugar_wizardlugarcodigo");
			}
		}

		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardNivelId" )]
		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardNivelId")]
		public long gxTpr_Sdt_wdespliinfolugar_wizardnivelid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardnivelid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardnivelid = value;
				SetDirty("Sdt_wdespliinfolugar_wizardnivelid");
			}
		}

		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardNivelDesc")]		
		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardNivelDesc" )]
		public string gxTpr_Sdt_wdespliinfolugar_wizardniveldesc
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardniveldesc; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardniveldesc = value;
				SetDirty("Sdt_wdespliinfolugar_wizardniveldesc");
			}
		}

		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardLugarRegPatronal")]		
		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardLugarRegPatronal" )]
		public string gxTpr_Sdt_wdespliinfolugar_wizardlugarregpatronal
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarregpatronal; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarregpatronal = value;
				SetDirty("Sdt_wdespliinfolugar_wizardlugarregpatronal");
			}
		}

		[XmlElement(ElementName="SDT_WDespliInfoLugar_WizardLugarRFCEmisor")]		
		[SoapElement(ElementName="SDT_WDespliInfoLugar_WizardLugarRFCEmisor" )]
		public string gxTpr_Sdt_wdespliinfolugar_wizardlugarrfcemisor
		{
			get {
				return gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarrfcemisor; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarrfcemisor = value;
				SetDirty("Sdt_wdespliinfolugar_wizardlugarrfcemisor");
			}
		}

		/// <summary>
		/// Sets the five strings back to empty. The three long ids are not reset, so an item passed
		/// through initialize again keeps its numeric values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarnombre = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarcodigo = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardniveldesc = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarregpatronal = "";
			gxTv_SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_Sdt_wdespliinfolugar_wizardlugarrfcemisor = "";

			return  ;
		}

	}

	/// <summary>
	/// Data-contract wrapper with no fields of its own. Each member reads or writes the wrapped
	/// item, so changes made through REST reach it and run its SetDirty calls.
	/// IRequiresSessionState asks ASP.NET to provide session state to it.
	/// </summary>
	[DataContract(Name = @"SDT_WDespliInfoLugarItem", Namespace = "PredictiveSetup")]
	public class SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem_RESTInterface(SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem psdt) : base(psdt)
		{	
		}

		/// <summary>
		/// Long ids are exchanged as strings. Str renders the value with width 15 and zero
		/// decimals, and LTrim removes the leading padding, so 7 becomes "7". Parsing uses "." as
		/// the decimal separator, and the long cast drops any fraction, so "3.9" stores 3.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoLugar_WizardId", Order=0)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfolugar_wizardid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SDT_WDespliInfoLugar_WizardLugarId", Order=1)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardlugarid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The five text members pass straight through in both directions with no trimming or
		/// conversion. DataMember Order fixes their position in the contract between the ids.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoLugar_WizardLugarNombre", Order=2)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardlugarnombre
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarnombre;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarnombre = value;
			}
		}

		[DataMember(Name="SDT_WDespliInfoLugar_WizardLugarCodigo", Order=3)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardlugarcodigo
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarcodigo;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarcodigo = value;
			}
		}

		/// <summary>
		/// The third long id, converted with the same format-and-trim getter and parse-and-cast
		/// setter as the first two.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoLugar_WizardNivelId", Order=4)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardnivelid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfolugar_wizardnivelid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardnivelid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SDT_WDespliInfoLugar_WizardNivelDesc", Order=5)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardniveldesc
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfolugar_wizardniveldesc;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardniveldesc = value;
			}
		}

		[DataMember(Name="SDT_WDespliInfoLugar_WizardLugarRegPatronal", Order=6)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardlugarregpatronal
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarregpatronal;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarregpatronal = value;
			}
		}

		[DataMember(Name="SDT_WDespliInfoLugar_WizardLugarRFCEmisor", Order=7)]
		public  string gxTpr_Sdt_wdespliinfolugar_wizardlugarrfcemisor
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarrfcemisor;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfolugar_wizardlugarrfcemisor = value;
			}
		}

		#region Native array

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes the base holds this item type,
		/// which both constructors and the deserialization hook provide.
		/// </summary>
		public SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem sdt
		{
			get { 
				return (SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer creates the wrapper without calling a constructor, so the base
		/// Sdt is still null at that point. Creating an empty item here lets the member setters
		/// that follow write into it instead of throwing.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WDespliInfoLugar_SDT_WDespliInfoLugarItem() ;
			}
		}
		#endregion
	}
}
