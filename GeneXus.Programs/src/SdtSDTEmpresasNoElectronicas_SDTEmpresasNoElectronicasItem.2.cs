/*
 * Defines a company record with RUC, business name and a nested list of email entries,
 * serializable through XML/SOAP attributes or the base type's JSON writer, plus a data-contract
 * wrapper for REST. Each scalar has an _N flag that starts true and is cleared by its setter. The
 * XML ShouldSerialize methods read these flags to leave out fields that were never assigned. The
 * email list is created on first read and is written only when it exists, or for XML and REST only
 * when it holds entries. The wrapper converts the list to and from wrapped email items and trims
 * trailing blanks from the strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEmpresasNoElectronicasItem")]
	[XmlType(TypeName = "SDTEmpresasNoElectronicasItem", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem : GxUserType
	{
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc;
		/// <summary>
		/// True while RUC has never been assigned; the setter clears it, and
		/// ShouldSerializegxTpr_Ruc reads it.
		/// </summary>
		protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N;
		protected string gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial;
		protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N;
		/// <summary>
		/// Starts null; the gxTpr_Email getter creates it on first access, and SetNull returns it
		/// to null.
		/// </summary>
		protected GXBaseCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem> gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email = null;
		protected bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N;
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem()
		{
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc = "";
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N = true;
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial = "";
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N = true;
		}

		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// These two fields are written whether or not their _N flags are set, so an unassigned
			// field appears as an empty string.
			AddObjectProperty("RUC", gxTpr_Ruc, false);
			AddObjectProperty("RazonSocial", gxTpr_Razonsocial, false);
			// Only the list reference is checked, so a list that was created but holds no entries
			// is still written as an empty list.
			if (gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email != null)
			{
				AddObjectProperty("Email", gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email, false);
			}
			return;
		}

		[SoapElement(ElementName = "RUC")]
		[XmlElement(ElementName = "RUC")]
		public string gxTpr_Ruc
		{
			get {
				return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc; 
			}
			set {
				// Clearing the flag before storing means that even an assigned empty string counts
				// as set and is emitted in XML.
				gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N = false;
				gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc = value;
				SetDirty("Ruc");
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name, so RUC is left out of
		/// XML until the setter runs; a fresh item omits it, while one set to "" writes an empty
		/// element.
		/// </summary>
		public bool ShouldSerializegxTpr_Ruc()
		{
			return !gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N;
		}

		[SoapElement(ElementName = "RazonSocial")]
		[XmlElement(ElementName = "RazonSocial")]
		public string gxTpr_Razonsocial
		{
			get {
				return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial; 
			}
			set {
				gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N = false;
				gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial = value;
				SetDirty("Razonsocial");
			}
		}

		public bool ShouldSerializegxTpr_Razonsocial()
		{
			return !gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N;
		}

		[SoapElement(ElementName = "Email")]
		[XmlArray(ElementName = "Email")]
		[XmlArrayItemAttribute(ElementName = "EmailItem", IsNullable = false)]
		public GXBaseCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem> gxTpr_Email
		{
			get {
				if ( gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email == null )
				{
					// The type name passed here matches the XmlType name of the email item class.
					gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email = new GXBaseCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem>( context, "SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem", "");
				}
				// Reading the list also marks it dirty and creates it, so merely reading it makes
				// ToJSON write an empty Email list.
				SetDirty("Email");
				return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email;
			}
			set {
				gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N = false;
				gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email = value;
				SetDirty("Email");
			}
		}	

		public void gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_SetNull()
		{
			// Sets the flag and drops the list; a later read of gxTpr_Email creates a new empty
			// one.
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N = true;
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a list that is present but empty is not
		/// null.
		/// </summary>
		public bool gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_IsNull()
		{
			return gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email == null;
		}

		/// <summary>
		/// Emits the XML array only when there are entries; a null list and an empty list are both
		/// left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Email()
		{
			return (gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email != null && gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email.Count > 0);
		}

		/// <summary>
		/// Same test as the XML check; the REST wrapper uses it to decide whether to expose the
		/// list.
		/// </summary>
		public bool ShouldSerializegxTpr_Email_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email != null && gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email.Count > 0);
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		override protected GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{ 
				_typeProps = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc = "";
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Ruc_N = true;
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial = "";
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Razonsocial_N = true;
			// Unlike the parameterless constructor, this also marks Email as unset.
			gxTv_SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_Email_N = true;
		}

	}

	#region Rest interface
	[DataContract(Name = @"SDTEmpresasNoElectronicasItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_RESTInterface( SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RUC", Order=0)]
		public  string gxTpr_Ruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}

			set {
				sdt.gxTpr_Ruc = value;
			}
		}

		[DataMember(Name="RazonSocial", Order=1)]
		public  string gxTpr_Razonsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Razonsocial);
			}

			set {
				sdt.gxTpr_Razonsocial = value;
			}
		}

		[DataMember(Name="Email", Order=2, EmitDefaultValue=false)]
		public GeneXus.Utils.GxGenericCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface> gxTpr_Email
		{
			get {
				// The check runs before gxTpr_Email is read, so serializing an item without
				// entries does not create a list; the null result is omitted because
				// EmitDefaultValue is false.
				if (sdt.ShouldSerializegxTpr_Email_GxSimpleCollection_Json())
					return new GeneXus.Utils.GxGenericCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface>(sdt.gxTpr_Email);
				else return null;
			}
			set {
				// Reading sdt.gxTpr_Email creates the list if it is missing, so the incoming
				// entries are loaded into an existing collection.
				value.LoadCollection(sdt.gxTpr_Email);
			}
		}

		#endregion

		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem sdt
		{
			get { 
				return (SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this gives the setters a record to
		/// forward to.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem() ;
			}
		}
	}
	#endregion
}
