/*
 * Holds four string values as one item type that can be written out as XML, SOAP, JSON or through
 * a REST wrapper. Each value is paired with a flag that starts true and is cleared when its
 * property is assigned, and XmlSerializer uses that flag to leave out unassigned elements. ToJSON,
 * by contrast, emits all four values every time. The REST class wraps an instance, trims trailing
 * spaces on reads, and writes through the item's own setters, so flag and dirty tracking stay
 * consistent whichever path is used.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer uses these names, not the class name, for the element and the type.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.STIItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.STIItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_STIItem : GxUserType
	{
		/// <summary>
		/// Sets all four values to empty and unassigned, matching initialize, so a new item
		/// serializes to XML with no child elements.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N = true;
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created on first use. No entries are added in this class, so every lookup
		/// returns null.
		/// </summary>
		private static Hashtable mapper;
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
		/// The includeState argument is not consulted, and all four values are added even when
		/// their flags are still set. Unassigned values therefore appear in JSON as empty strings
		/// but are absent from XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubTotNroSTI", gxTpr_Subtotnrosti, false);
			AddObjectProperty("SubTotGlosaSTI", gxTpr_Subtotglosasti, false);
			AddObjectProperty("SubTotOrdenSTI", gxTpr_Subtotordensti, false);
			AddObjectProperty("SubTotValSubtotSTI", gxTpr_Subtotvalsubtotsti, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="SubTotNroSTI" )]
		[XmlElement(ElementName="SubTotNroSTI"   )]
		public string gxTpr_Subtotnrosti
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti; 
			}
			// The flag is cleared before the value is stored and SetDirty is called, so even an
			// empty or null assignment makes the element appear in XML.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti = value;
				SetDirty("Subtotnrosti");
			}
		}

		/// <summary>
		/// Found by XmlSerializer through the ShouldSerialize naming pattern, so the element is
		/// written only after the property has been assigned at least once.
		/// </summary>
		public bool ShouldSerializegxTpr_Subtotnrosti()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N ;
		}

		[SoapElement(ElementName="SubTotGlosaSTI" )]
		[XmlElement(ElementName="SubTotGlosaSTI"   )]
		public string gxTpr_Subtotglosasti
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti = value;
				SetDirty("Subtotglosasti");
			}
		}

		public bool ShouldSerializegxTpr_Subtotglosasti()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N ;
		}

		[SoapElement(ElementName="SubTotOrdenSTI" )]
		[XmlElement(ElementName="SubTotOrdenSTI"   )]
		public string gxTpr_Subtotordensti
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti = value;
				SetDirty("Subtotordensti");
			}
		}

		public bool ShouldSerializegxTpr_Subtotordensti()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N ;
		}

		[SoapElement(ElementName="SubTotValSubtotSTI" )]
		[XmlElement(ElementName="SubTotValSubtotSTI"   )]
		public string gxTpr_Subtotvalsubtotsti
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti = value;
				SetDirty("Subtotvalsubtotsti");
			}
		}

		public bool ShouldSerializegxTpr_Subtotvalsubtotsti()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N ;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Declaration

		/// <summary>
		/// Each bool field records whether the string before it is still unassigned. Assigning the
		/// protected string directly leaves that flag and the dirty state untouched.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti ;
		protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N ;
		#endregion

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Restores the state the parameterless constructor produces, so calling it again marks all
		/// four values unassigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N = true;

		}
	}
	/// <summary>
	/// The Order values on the members below set the field sequence in the serialized output, and
	/// the contract name matches the item's XML type name.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.STIItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_STIItem>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_STIItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="SubTotNroSTI", Order=0)]
		public  string gxTpr_Subtotnrosti
		{
			// Returns the value without trailing whitespace, leaving the stored string as it is.
			// The setters pass values through unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotnrosti);
			}
			set { 
				sdt.gxTpr_Subtotnrosti = value;
			}
		}

		[DataMember(Name="SubTotGlosaSTI", Order=1)]
		public  string gxTpr_Subtotglosasti
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotglosasti);
			}
			set { 
				sdt.gxTpr_Subtotglosasti = value;
			}
		}

		[DataMember(Name="SubTotOrdenSTI", Order=2)]
		public  string gxTpr_Subtotordensti
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotordensti);
			}
			set { 
				sdt.gxTpr_Subtotordensti = value;
			}
		}

		[DataMember(Name="SubTotValSubtotSTI", Order=3)]
		public  string gxTpr_Subtotvalsubtotsti
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotvalsubtotsti);
			}
			set { 
				sdt.gxTpr_Subtotvalsubtotsti = value;
			}
		}
		#endregion

		public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_STIItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because data-contract deserialization skips constructors, the wrapped item is created
		/// here before any member setter tries to use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_STIItem() ;
			}
		}
	}
}
