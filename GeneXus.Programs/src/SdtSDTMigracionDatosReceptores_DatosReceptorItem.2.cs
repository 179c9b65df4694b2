/*
 * Holds one receptor record as a serializable value object with fifteen properties. XML and SOAP
 * use the element names in the attributes, and JSON goes through ToJSON. Fourteen of the
 * properties pair a backing field with a boolean _N flag that starts true and is cleared by the
 * property setter. The matching ShouldSerialize method returns the inverse of that flag, so an
 * element appears in XML output only after a setter has assigned it. Each setter also passes a
 * name to SetDirty. Both constructors leave the object in the same empty state, except for the
 * CadRcpEmlArchivos value.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the serialized name as the dotted string with an empty namespace.
	/// Renaming the class leaves that name unchanged, but editing these strings changes what
	/// XmlSerializer reads and writes.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosReceptores.DatosReceptorItem")]
	[XmlType(TypeName="SDTMigracionDatosReceptores.DatosReceptorItem" , Namespace="")]
	[Serializable]
	public class SdtSDTMigracionDatosReceptores_DatosReceptorItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. Strings start as empty rather
		/// than null, and every flagged field is marked unset. Numeric fields keep the default 0,
		/// so CadRcpEmlArchivos starts at 0 here, whereas the context constructor sets it to 1
		/// through initialize(). No context is stored by this path.
		/// </summary>
		public SdtSDTMigracionDatosReceptores_DatosReceptorItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N = true;
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc = "";
			gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N = true;

		}

		/// <summary>
		/// Stores the supplied context first, then applies the defaults.
		/// </summary>
		public SdtSDTMigracionDatosReceptores_DatosReceptorItem(IGxContext context)
		{
			this.context = context;
			// Without this call every string field would stay null instead of empty and every _N
			// flag would be false, so each ShouldSerialize method would return true for a blank
			// object.
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call; nothing in this
		/// class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because mapper stays empty and a Hashtable indexer yields null for a missing key, every
		/// lookup returns null. For example, JsonMap("CadRcpCodigo") gives null.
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
		/// The parameterless form forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all fifteen properties in a fixed order. includeState is never read and the _N
		/// flags are not consulted, so unlike the XML path the JSON output includes unset fields
		/// with their defaults. An untouched object yields CadRcpTipDoc as 0 and CadRcpRazSocial as
		/// an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// CadRcpCodigo has no unset flag or ShouldSerialize method, so it is always present in
			// both JSON and XML output.
			AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);


			AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);

			AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);

			AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);

			AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);

			AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);

			AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);

			AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);

			AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);

			AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);

			AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);

			AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);

			AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);

			AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);

			AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);


		}
		#endregion

		#region Properties

		/// <summary>
		/// This is the only property without an _N flag, so XmlSerializer always writes it, with 0
		/// when it was never assigned. Its setter just stores the value and marks it dirty.
		/// </summary>
		[SoapElement(ElementName="CadRcpCodigo")]
		[XmlElement(ElementName="CadRcpCodigo")]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodigo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodigo = value;
				// The name passed to SetDirty is the field suffix Cadrcpcodigo, not the element
				// name CadRcpCodigo; every other setter passes its own suffix in the same way.
				SetDirty("Cadrcpcodigo");
			}
		}



		[SoapElement(ElementName="CadRcpRazSocial")]
		[XmlElement(ElementName="CadRcpRazSocial")]
		public string gxTpr_Cadrcprazsocial
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial; 
			}
			set {
				// The flag is cleared on any assignment, even of an empty string. Setting "" makes
				// ShouldSerializegxTpr_Cadrcprazsocial return true, and an empty CadRcpRazSocial
				// element is written. No setter path turns the flag back on; within this class
				// only initialize() and the constructor set it to true.
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial = value;
				SetDirty("Cadrcprazsocial");
			}
		}

		/// <summary>
		/// Follows the ShouldSerialize{PropertyName} naming pattern that XmlSerializer checks. It
		/// returns false while the field is unset, so the element is left out instead of being
		/// written with its default.
		/// </summary>
		public bool ShouldSerializegxTpr_Cadrcprazsocial()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N;
		}


		/// <summary>
		/// The backing field of this numeric property is never given an explicit start value, so it
		/// reads 0 until assigned. Only the _N flag tells an unset 0 from an assigned 0.
		/// </summary>
		[SoapElement(ElementName="CadRcpTipDoc")]
		[XmlElement(ElementName="CadRcpTipDoc")]
		public short gxTpr_Cadrcptipdoc
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc = value;
				SetDirty("Cadrcptipdoc");
			}
		}

		/// <summary>
		/// Returns true once any value has been assigned through the setter, including 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Cadrcptipdoc()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N;
		}


		[SoapElement(ElementName="CadRcpNroDocumento")]
		[XmlElement(ElementName="CadRcpNroDocumento")]
		public string gxTpr_Cadrcpnrodocumento
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento = value;
				SetDirty("Cadrcpnrodocumento");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpnrodocumento()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N;
		}


		[SoapElement(ElementName="CadRcpEndereco")]
		[XmlElement(ElementName="CadRcpEndereco")]
		public string gxTpr_Cadrcpendereco
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco = value;
				SetDirty("Cadrcpendereco");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpendereco()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N;
		}


		[SoapElement(ElementName="CadRcpEmail")]
		[XmlElement(ElementName="CadRcpEmail")]
		public string gxTpr_Cadrcpemail
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail = value;
				SetDirty("Cadrcpemail");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpemail()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N;
		}


		[SoapElement(ElementName="CadRcpDepartamento")]
		[XmlElement(ElementName="CadRcpDepartamento")]
		public string gxTpr_Cadrcpdepartamento
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento = value;
				SetDirty("Cadrcpdepartamento");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpdepartamento()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N;
		}


		/// <summary>
		/// Stored as an int. Like CadRcpTipDoc it reads 0 while unset, and only its flag keeps it
		/// out of XML output.
		/// </summary>
		[SoapElement(ElementName="CadRcpCodPostal")]
		[XmlElement(ElementName="CadRcpCodPostal")]
		public int gxTpr_Cadrcpcodpostal
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal = value;
				SetDirty("Cadrcpcodpostal");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpcodpostal()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N;
		}


		[SoapElement(ElementName="CadRcpCodPais")]
		[XmlElement(ElementName="CadRcpCodPais")]
		public string gxTpr_Cadrcpcodpais
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais = value;
				SetDirty("Cadrcpcodpais");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpcodpais()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N;
		}


		[SoapElement(ElementName="CadRcpCidade")]
		[XmlElement(ElementName="CadRcpCidade")]
		public string gxTpr_Cadrcpcidade
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade = value;
				SetDirty("Cadrcpcidade");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpcidade()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N;
		}


		[SoapElement(ElementName="CadRcpInfoAdicional")]
		[XmlElement(ElementName="CadRcpInfoAdicional")]
		public string gxTpr_Cadrcpinfoadicional
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional = value;
				SetDirty("Cadrcpinfoadicional");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpinfoadicional()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N;
		}


		[SoapElement(ElementName="CadRcpEndPais")]
		[XmlElement(ElementName="CadRcpEndPais")]
		public string gxTpr_Cadrcpendpais
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais = value;
				SetDirty("Cadrcpendpais");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpendpais()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N;
		}


		[SoapElement(ElementName="CadRcpEndDstEntrega")]
		[XmlElement(ElementName="CadRcpEndDstEntrega")]
		public string gxTpr_Cadrcpenddstentrega
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega = value;
				SetDirty("Cadrcpenddstentrega");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpenddstentrega()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N;
		}


		/// <summary>
		/// On an object built with a context, the getter returns 1 while the flag still says unset.
		/// That is because initialize() writes 1 to the field directly, not through this setter.
		/// ShouldSerializegxTpr_Cadrcpemlarchivos therefore stays false, and XML leaves the element
		/// out, while JSON writes 1.
		/// </summary>
		[SoapElement(ElementName="CadRcpEmlArchivos")]
		[XmlElement(ElementName="CadRcpEmlArchivos")]
		public short gxTpr_Cadrcpemlarchivos
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos = value;
				SetDirty("Cadrcpemlarchivos");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcpemlarchivos()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N;
		}


		/// <summary>
		/// Last property in both the XML declaration order and the JSON output. It starts as an
		/// empty string and is flagged unset, like the other strings.
		/// </summary>
		[SoapElement(ElementName="CadRcpTipDocDsc")]
		[XmlElement(ElementName="CadRcpTipDocDsc")]
		public string gxTpr_Cadrcptipdocdsc
		{
			get {
				return gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc; 
			}
			set {
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N = false;
				gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc = value;
				SetDirty("Cadrcptipdocdsc");
			}
		}

		public bool ShouldSerializegxTpr_Cadrcptipdocdsc()
		{
			return !gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N;
		}


		/// <summary>
		/// Returns true unconditionally; no field value or flag affects the result.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// The backing fields are protected, so derived code can write them without the setters.
		/// Doing so skips both the _N flag update and the SetDirty call.
		/// </summary>
		protected long gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodigo;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial;
		/// <summary>
		/// Each _N flag sits beside its value field. True means never assigned through the setter,
		/// and it is what the ShouldSerialize methods test.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N;
		protected short gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N;
		protected int gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N;
		protected short gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc;
		protected bool gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N;
		#endregion
		#region GxUnknownObjectCollection
		/// <summary>
		/// Static, so one GXTypeInfo is shared by every instance of this type. Assigning TypeInfo
		/// on any instance replaces it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Reads and writes the shared static field directly. XmlIgnore and SoapIgnore keep it out
		/// of serialized output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion

	/// <summary>
	/// Resets every string to empty and every flag to unset, matching the parameterless
	/// constructor. CadRcpCodigo, CadRcpTipDoc and CadRcpCodPostal are not given values here.
	/// Calling it on a used object therefore leaves their old numbers in place, while the last two
	/// are flagged unset again.
	/// </summary>
	public void initialize()
	{
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcprazsocial_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdoc_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpnrodocumento_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendereco_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemail_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpdepartamento_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpostal_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcodpais_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpcidade_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpinfoadicional_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpendpais_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpenddstentrega_N=true;
		// Writes 1 straight into the field, bypassing the setter, so neither SetDirty nor the flag
		// change happens. The next line then marks the value unset.
		init_Cadrcpemlarchivos();
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos_N=true;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc="";
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcptipdocdsc_N=true;
	}

	/// <summary>
	/// Puts the fixed start value 1 into a local short and then copies it into the field. This is
	/// the only place in the class that gives the field a non-zero value without using the setter.
	/// </summary>
	private void init_Cadrcpemlarchivos()
	{
		short quote;
		quote = 1;
		gxTv_SdtSDTMigracionDatosReceptores_DatosReceptorItem_Cadrcpemlarchivos=quote;
	}
	}
}
