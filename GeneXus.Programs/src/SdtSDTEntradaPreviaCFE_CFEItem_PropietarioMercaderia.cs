/*
 * Holds five optional text values for a merchandise owner entry, each stored as a string plus a
 * bool flag that stays true until a value is assigned. The main class exposes these values to
 * XML/SOAP serialization, which skips unset fields through the ShouldSerialize methods, and to
 * JSON through ToJSON. Its setters clear the flag and report the change through SetDirty. The
 * second class wraps an instance for data-contract REST serialization: it right-trims strings on
 * read and routes writes through the wrapped object's setters, so flags and change tracking stay
 * in step. Before deserializing, the wrapper creates an inner object if none is present.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlType(TypeName = "SDTEntradaPreviaCFE.CFEItem.PropietarioMercaderia", Namespace = "")]
	[XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.PropietarioMercaderia")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia : GxUserType {
		/// <summary>
		/// Leaves every field as "" with its flag set, the same state initialize() produces, but
		/// does not set context.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia() {
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = true;
		}

		/// <summary>
		/// The context is stored before initialize() runs; after that the fields are reset exactly
		/// as in the parameterless constructor.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia(IGxContext context) {
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created on first use; it is never filled in the shown code, so JsonMap
		/// returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true; the overload writes the same five properties whatever
		/// that argument is.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState) {
			// Keys match the XmlElement names. Values come from the getters without checking the
			// _N flags, so an unset field goes out as "".
			AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);
			AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);
			AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);
			AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);
			AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "PrmTipDocumento")]
		[SoapElement(ElementName = "PrmTipDocumento")]
		public string gxTpr_Prmtipdocumento {
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento;
			}

			// Any assignment, even "" or null, clears the flag, so the field is serialized from
			// then on. SetDirty receives the property-name suffix used in the getter names.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = value;
				SetDirty("Prmtipdocumento");
			}

		}
		/// <summary>
		/// XmlSerializer looks up ShouldSerialize plus the property name by convention. While the
		/// flag is true this returns false, so a fresh object emits none of the five elements;
		/// after gxTpr_Prmtipdocumento = "CI", only PrmTipDocumento is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Prmtipdocumento() {
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N;
		}

		[XmlElement(ElementName = "PrmNroDocumento")]
		[SoapElement(ElementName = "PrmNroDocumento")]
		public string gxTpr_Prmnrodocumento {
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento;
			}

			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = value;
				SetDirty("Prmnrodocumento");
			}

		}
		public bool ShouldSerializegxTpr_Prmnrodocumento() {
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N;
		}

		[XmlElement(ElementName = "PrmTipDocDsc")]
		[SoapElement(ElementName = "PrmTipDocDsc")]
		public string gxTpr_Prmtipdocdsc {
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
			}

			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = value;
				SetDirty("Prmtipdocdsc");
			}

		}
		public bool ShouldSerializegxTpr_Prmtipdocdsc() {
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N;
		}

		[XmlElement(ElementName = "PrmRznSocial")]
		[SoapElement(ElementName = "PrmRznSocial")]
		public string gxTpr_Prmrznsocial {
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial;
			}

			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = value;
				SetDirty("Prmrznsocial");
			}

		}
		public bool ShouldSerializegxTpr_Prmrznsocial() {
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N;
		}

		[XmlElement(ElementName = "PrmCodPais")]
		[SoapElement(ElementName = "PrmCodPais")]
		public string gxTpr_Prmcodpais {
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais;
			}

			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais = value;
				SetDirty("Prmcodpais");
			}

		}
		public bool ShouldSerializegxTpr_Prmcodpais() {
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N;
		}

		#endregion

		#region Serialization
		/// <summary>
		/// Always true, so JSON serialization of this type is never suppressed at this level.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Static, so one type-info value is shared by every instance, and whatever the TypeInfo
		/// setter stores is seen by all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo {
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets all five values to "" and sets their flags back to unset without calling
		/// SetDirty. Calling it on a populated object therefore drops every value from XML output.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = true;
		}
		#endregion

		/// <summary>
		/// Each string is paired with the _N bool that follows it: true means no value has been
		/// assigned through the property setter since the last reset.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N;
		}
	#region Rest interface
	/// <summary>
	/// Its contract name equals the XML type name, so REST and XML payloads use the same element
	/// naming.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.PropietarioMercaderia", Namespace = "")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState

	{
		public SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_RESTInterface() : base() {}

		public SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_RESTInterface(SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia psdt) : base(psdt) {}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 4 fix the member sequence in the data contract. The getter trims
		/// only trailing spaces, so a stored "AB  " is returned as "AB" while the wrapped value is
		/// left unchanged.
		/// </summary>
		[DataMember(Name = "PrmTipDocumento", Order = 0)]
		public string gxTpr_Prmtipdocumento {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Prmtipdocumento);
			}

			// Writing through sdt runs the main class's setter, so the set flag and dirty tracking
			// are updated just as with direct use.
			set {
				sdt.gxTpr_Prmtipdocumento = value;
			}

		}

		/// <summary>
		/// Same pattern as PrmTipDocumento: right-trimmed on read, written through the wrapped
		/// setter.
		/// </summary>
		[DataMember(Name = "PrmNroDocumento", Order = 1)]
		public string gxTpr_Prmnrodocumento {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Prmnrodocumento);
			}

			set {
				sdt.gxTpr_Prmnrodocumento = value;
			}

		}

		[DataMember(Name = "PrmTipDocDsc", Order = 2)]
		public string gxTpr_Prmtipdocdsc {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Prmtipdocdsc);
			}

			set {
				sdt.gxTpr_Prmtipdocdsc = value;
			}

		}

		[DataMember(Name = "PrmRznSocial", Order = 3)]
		public string gxTpr_Prmrznsocial {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Prmrznsocial);
			}

			set {
				sdt.gxTpr_Prmrznsocial = value;
			}

		}

		/// <summary>
		/// Last member at Order 4. Like the other four, it forwards writes so PrmCodPais becomes
		/// eligible for XML output once assigned.
		/// </summary>
		[DataMember(Name = "PrmCodPais", Order = 4)]
		public string gxTpr_Prmcodpais {
			get {
				return StringUtil.RTrim(sdt.gxTpr_Prmcodpais);
			}

			set {
				sdt.gxTpr_Prmcodpais = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt. Every REST property reads and writes through it,
		/// so it must be non-null before any member is accessed.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia sdt {
			get {
				return (SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when member setters run. The replacement is built with the parameterless constructor, so
		/// it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia() ;
			}
		}
	}
	#endregion
}
