/*
 * Holds thirteen values, twelve strings and one short, and moves them between XML/SOAP, JSON and
 * REST forms. Each value sits in a protected field paired with an _N flag: the constructors and
 * initialize set every flag to true, a property setter clears its flag and calls SetDirty, and the
 * matching ShouldSerialize method lets XmlSerializer leave out members that were never assigned.
 * ToJSON hands all thirteen values to AddObjectProperty under fixed names. The RESTInterface class
 * wraps one instance for DataContract JSON, right-trims strings on read and sends every write
 * through the wrapped object's setters, so the flags and dirty marks stay in step.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names here, and the ElementName on each property, fix the tag names
	/// used on the wire; changing the C# property names does not change the XML as long as these
	/// attributes stay.
	/// </summary>
	[XmlRoot(ElementName = "SDTEntradaPreviaCFE.CFEItem.Emisor")]
	[XmlType(TypeName = "SDTEntradaPreviaCFE.CFEItem.Emisor", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_CFEItem_Emisor : GxUserType
	{
		/// <summary>
		/// Lookup table for JsonMap, shared by all instances and created on first use; nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Static, so one GXTypeInfo is held for every instance of this type; the TypeInfo property
		/// reads and writes this field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Each value field below is paired with an _N flag; a flag of true means the value has not
		/// been assigned since construction or the last initialize.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut;

		/// <summary>
		/// Cleared only by the gxTpr_Emirut setter; read by ShouldSerializegxTpr_Emirut to decide
		/// whether EmiRUT is written to XML.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut_N;

		/// <summary>
		/// The only non-string value; it has no explicit start value, so it begins at the C#
		/// default of 0 while its _N flag marks it unset.
		/// </summary>
		protected short gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento_N;

		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional;

		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional_N;

		/// <summary>
		/// Sets the same defaults as initialize, but does not store a context, so the context field
		/// keeps whatever the base class gives it.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Emisor()
		{
			// Strings start as empty rather than null, so getters and the RTrim calls in the REST
			// wrapper never receive null from a fresh object.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut_N = true;
			// Only the flag is set for the short field; its value stays 0 from the field default.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2 = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional_N = true;
		}

		/// <summary>
		/// Stores the caller's context before calling initialize, which resets all thirteen values
		/// and flags exactly as the parameterless constructor does.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Emisor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the entry for value from mapper, building an empty table on the first call; a
		/// key with no entry gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(includeState: true);
		}

		/// <summary>
		/// The includeState argument does not change what is added: each property is passed with
		/// includeState false, and every value is added whatever its _N flag, so an unset field
		/// goes out as "" or 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON names here match the XmlElement and DataMember names, so the three forms
			// agree on keys.
			AddObjectProperty("EmiRUT", gxTpr_Emirut, includeState: false);
			AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, includeState: false);
			AddObjectProperty("EmiRznSoc", gxTpr_Emirznsoc, includeState: false);
			AddObjectProperty("EmiComercial", gxTpr_Emicomercial, includeState: false);
			AddObjectProperty("EmiGiroEmis", gxTpr_Emigiroemis, includeState: false);
			AddObjectProperty("EmiTelefono", gxTpr_Emitelefono, includeState: false);
			AddObjectProperty("EmiTelefono2", gxTpr_Emitelefono2, includeState: false);
			AddObjectProperty("EmiCorreoEmisor", gxTpr_Emicorreoemisor, includeState: false);
			AddObjectProperty("EmiSucursal", gxTpr_Emisucursal, includeState: false);
			AddObjectProperty("EmiDomFiscal", gxTpr_Emidomfiscal, includeState: false);
			AddObjectProperty("EmiCiudad", gxTpr_Emiciudad, includeState: false);
			AddObjectProperty("EmiDepartamento", gxTpr_Emidepartamento, includeState: false);
			AddObjectProperty("EmiInfAdicional", gxTpr_Emiinfadicional, includeState: false);
		}

		/// <summary>
		/// Reading returns the stored string as is; writing marks the value as assigned.
		/// </summary>
		[SoapElement(ElementName = "EmiRUT")]
		[XmlElement(ElementName = "EmiRUT")]
		public string gxTpr_Emirut
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut;
			}
			set
			{
				// Clearing the flag first means even assigning "" counts as set, so
				// ShouldSerializegxTpr_Emirut will return true and an empty EmiRUT element is
				// written.
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut = value;
				// Records the change under the name "Emirut"; each setter passes its own name in
				// the same style.
				SetDirty("Emirut");
			}
		}

		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name; for
		/// example, after new object and only gxTpr_Emirut = "abc", this returns true while every
		/// other ShouldSerialize returns false, so EmiRUT is the only element written.
		/// </summary>
		public bool ShouldSerializegxTpr_Emirut()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut_N;
		}

		/// <summary>
		/// Follows the same flag pattern as the strings; note that a value of 0 that was assigned
		/// is still written to XML, while an unassigned 0 is not.
		/// </summary>
		[XmlElement(ElementName = "EmiCodDGISucursal")]
		[SoapElement(ElementName = "EmiCodDGISucursal")]
		public short gxTpr_Emicoddgisucursal
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal = value;
				SetDirty("Emicoddgisucursal");
			}
		}

		public bool ShouldSerializegxTpr_Emicoddgisucursal()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal_N;
		}

		[XmlElement(ElementName = "EmiRznSoc")]
		[SoapElement(ElementName = "EmiRznSoc")]
		public string gxTpr_Emirznsoc
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc = value;
				SetDirty("Emirznsoc");
			}
		}

		public bool ShouldSerializegxTpr_Emirznsoc()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc_N;
		}

		[SoapElement(ElementName = "EmiComercial")]
		[XmlElement(ElementName = "EmiComercial")]
		public string gxTpr_Emicomercial
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial = value;
				SetDirty("Emicomercial");
			}
		}

		public bool ShouldSerializegxTpr_Emicomercial()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial_N;
		}

		[SoapElement(ElementName = "EmiGiroEmis")]
		[XmlElement(ElementName = "EmiGiroEmis")]
		public string gxTpr_Emigiroemis
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis = value;
				SetDirty("Emigiroemis");
			}
		}

		public bool ShouldSerializegxTpr_Emigiroemis()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis_N;
		}

		[SoapElement(ElementName = "EmiTelefono")]
		[XmlElement(ElementName = "EmiTelefono")]
		public string gxTpr_Emitelefono
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono = value;
				SetDirty("Emitelefono");
			}
		}

		public bool ShouldSerializegxTpr_Emitelefono()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono_N;
		}

		[XmlElement(ElementName = "EmiTelefono2")]
		[SoapElement(ElementName = "EmiTelefono2")]
		public string gxTpr_Emitelefono2
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2 = value;
				SetDirty("Emitelefono2");
			}
		}

		public bool ShouldSerializegxTpr_Emitelefono2()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2_N;
		}

		[XmlElement(ElementName = "EmiCorreoEmisor")]
		[SoapElement(ElementName = "EmiCorreoEmisor")]
		public string gxTpr_Emicorreoemisor
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor = value;
				SetDirty("Emicorreoemisor");
			}
		}

		public bool ShouldSerializegxTpr_Emicorreoemisor()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor_N;
		}

		[SoapElement(ElementName = "EmiSucursal")]
		[XmlElement(ElementName = "EmiSucursal")]
		public string gxTpr_Emisucursal
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal = value;
				SetDirty("Emisucursal");
			}
		}

		public bool ShouldSerializegxTpr_Emisucursal()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal_N;
		}

		[XmlElement(ElementName = "EmiDomFiscal")]
		[SoapElement(ElementName = "EmiDomFiscal")]
		public string gxTpr_Emidomfiscal
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal = value;
				SetDirty("Emidomfiscal");
			}
		}

		public bool ShouldSerializegxTpr_Emidomfiscal()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal_N;
		}

		[XmlElement(ElementName = "EmiCiudad")]
		[SoapElement(ElementName = "EmiCiudad")]
		public string gxTpr_Emiciudad
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad = value;
				SetDirty("Emiciudad");
			}
		}

		public bool ShouldSerializegxTpr_Emiciudad()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad_N;
		}

		[SoapElement(ElementName = "EmiDepartamento")]
		[XmlElement(ElementName = "EmiDepartamento")]
		public string gxTpr_Emidepartamento
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento = value;
				SetDirty("Emidepartamento");
			}
		}

		public bool ShouldSerializegxTpr_Emidepartamento()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento_N;
		}

		/// <summary>
		/// The last of the thirteen property, flag and ShouldSerialize triples; a new field would
		/// need the same four pieces plus lines in both constructors, initialize, ToJSON and the
		/// REST wrapper.
		/// </summary>
		[XmlElement(ElementName = "EmiInfAdicional")]
		[SoapElement(ElementName = "EmiInfAdicional")]
		public string gxTpr_Emiinfadicional
		{
			get
			{
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional;
			}
			set
			{
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional = value;
				SetDirty("Emiinfadicional");
			}
		}

		public bool ShouldSerializegxTpr_Emiinfadicional()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional_N;
		}

		/// <summary>
		/// Always true, so this object is always included when serialized to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so setting it on one instance changes it for all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets every value to "" (or leaves the short alone) and marks all thirteen as unset; it
		/// does not call SetDirty, so any dirty marks from earlier setters stay.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirut_N = true;
			// As in the constructor, the short keeps its current value here; only its flag returns
			// to true, which is enough to keep it out of XML.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicoddgisucursal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emirznsoc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicomercial_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emigiroemis_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2 = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emitelefono2_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emicorreoemisor_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emisucursal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidomfiscal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiciudad_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emidepartamento_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_Emiinfadicional_N = true;
		}
	}

	/// <summary>
	/// DataContract wrapper used for REST JSON; it keeps no values of its own and reads and writes
	/// through the wrapped object held by the base class.
	/// </summary>
	[DataContract(Name = @"SDTEntradaPreviaCFE.CFEItem.Emisor", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to whatever the base constructor sets; checkSdt covers the
		/// case where it is still null when deserializing begins.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Emisor_RESTInterface()
			: base()
		{
		}

		/// <summary>
		/// Wraps an existing object, so writes through this wrapper change psdt itself.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Emisor_RESTInterface(SdtSDTEntradaPreviaCFE_CFEItem_Emisor psdt)
			: base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the position of each member in the DataContract output, from EmiRUT at 0 to
		/// EmiInfAdicional at 12.
		/// </summary>
		[DataMember(Name = "EmiRUT", Order = 0)]
		public string gxTpr_Emirut
		{
			get
			{
				// Trailing spaces are removed on read, for example "abc  " comes back as "abc";
				// the stored value is not changed.
				return StringUtil.RTrim(sdt.gxTpr_Emirut);
			}
			set
			{
				// Goes through the wrapped setter, so the _N flag is cleared and SetDirty is
				// called just as for a direct assignment.
				sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name = "EmiCodDGISucursal", Order = 1)]
		public short gxTpr_Emicoddgisucursal
		{
			get
			{
				// The short is returned without change, as there is nothing to trim.
				return sdt.gxTpr_Emicoddgisucursal;
			}
			set
			{
				sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember(Name = "EmiRznSoc", Order = 2)]
		public string gxTpr_Emirznsoc
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emirznsoc);
			}
			set
			{
				sdt.gxTpr_Emirznsoc = value;
			}
		}

		[DataMember(Name = "EmiComercial", Order = 3)]
		public string gxTpr_Emicomercial
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emicomercial);
			}
			set
			{
				sdt.gxTpr_Emicomercial = value;
			}
		}

		[DataMember(Name = "EmiGiroEmis", Order = 4)]
		public string gxTpr_Emigiroemis
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emigiroemis);
			}
			set
			{
				sdt.gxTpr_Emigiroemis = value;
			}
		}

		[DataMember(Name = "EmiTelefono", Order = 5)]
		public string gxTpr_Emitelefono
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emitelefono);
			}
			set
			{
				sdt.gxTpr_Emitelefono = value;
			}
		}

		[DataMember(Name = "EmiTelefono2", Order = 6)]
		public string gxTpr_Emitelefono2
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emitelefono2);
			}
			set
			{
				sdt.gxTpr_Emitelefono2 = value;
			}
		}

		[DataMember(Name = "EmiCorreoEmisor", Order = 7)]
		public string gxTpr_Emicorreoemisor
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emicorreoemisor);
			}
			set
			{
				sdt.gxTpr_Emicorreoemisor = value;
			}
		}

		[DataMember(Name = "EmiSucursal", Order = 8)]
		public string gxTpr_Emisucursal
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emisucursal);
			}
			set
			{
				sdt.gxTpr_Emisucursal = value;
			}
		}

		[DataMember(Name = "EmiDomFiscal", Order = 9)]
		public string gxTpr_Emidomfiscal
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emidomfiscal);
			}
			set
			{
				sdt.gxTpr_Emidomfiscal = value;
			}
		}

		[DataMember(Name = "EmiCiudad", Order = 10)]
		public string gxTpr_Emiciudad
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emiciudad);
			}
			set
			{
				sdt.gxTpr_Emiciudad = value;
			}
		}

		[DataMember(Name = "EmiDepartamento", Order = 11)]
		public string gxTpr_Emidepartamento
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emidepartamento);
			}
			set
			{
				sdt.gxTpr_Emidepartamento = value;
			}
		}

		[DataMember(Name = "EmiInfAdicional", Order = 12)]
		public string gxTpr_Emiinfadicional
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Emiinfadicional);
			}
			set
			{
				sdt.gxTpr_Emiinfadicional = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt member; if Sdt holds an object of another type, the cast in
		/// the getter throws InvalidCastException.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_Emisor sdt
		{
			get
			{
				return (SdtSDTEntradaPreviaCFE_CFEItem_Emisor)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization; without it, deserializers
		/// that skip constructors, as DataContractSerializer does, would leave sdt null and the
		/// first setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			// An object that already exists is kept, so values set on it before deserialization
			// are not replaced by a fresh one.
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_Emisor();
			}
		}
	}
}
