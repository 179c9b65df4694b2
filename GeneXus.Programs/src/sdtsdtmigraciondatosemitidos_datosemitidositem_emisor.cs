/*
 * Holds one record of thirteen members (twelve strings and one short) and lets it be read and
 * written as XML, SOAP, GeneXus JSON and REST JSON. Each member is a pair: a value field and a
 * companion `_N` flag that is true while the member has never been assigned. The public `gxTpr_`
 * setters clear that flag and report the change through `SetDirty`. The `ShouldSerialize` methods
 * read the flag, so XML output leaves out unassigned members, while `ToJSON` adds every member
 * whatever its flag. The second class wraps an instance for DataContract-based REST serialization,
 * right-trimming strings on the way out and creating the wrapped instance if deserialization
 * starts without one.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names carry the same dotted name as the DataContract on the REST class
	/// below, with an empty namespace, so the XML and REST forms use one element name.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.Emisor" )]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.Emisor" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor : GxUserType
	{
		/// <summary>
		/// Static, so one type-info object is shared by every instance of this class; it is only
		/// reached through the `TypeInfo` property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Used when an instance is created without a context, for example by XmlSerializer or by
		/// `checkSdt` below. It sets every string to "" and every `_N` flag to true, so a fresh
		/// instance serializes to an XML element with no children. It sets the same defaults as
		/// `initialize`, and the two must be kept in step.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc_N = true;
			// The short member gets no assignment here and keeps the language default 0; only its
			// flag marks it as unset.
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2 = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional_N = true;
		}

		/// <summary>
		/// Stores the context first and then calls `initialize`. This constructor does not chain to
		/// the parameterless one, so `initialize` alone supplies its defaults.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static lookup table shared by all instances, created lazily on the first `JsonMap` call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the given name up in `mapper`. Nothing in this class adds entries, so the table
		/// stays empty and the lookup finds nothing for any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Indexing a Hashtable with a missing key yields null, and casting null to string
			// gives null, so a missing name returns null rather than throwing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form delegates with `includeState` set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// `includeState` is not read. All thirteen members are added on every call without
		/// checking their `_N` flags, so a fresh instance still produces every key, with "" for the
		/// strings and 0 for the short, unlike the XML path, which leaves unset members out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);
			AddObjectProperty("CFEEmpCodDGISucursal", gxTpr_Cfeempcoddgisucursal, false);
			AddObjectProperty("CFEEmiRazSocial", gxTpr_Cfeemirazsocial, false);
			AddObjectProperty("CFEEmiNomComercial", gxTpr_Cfeeminomcomercial, false);
			AddObjectProperty("CFEEmiGiroEmis", gxTpr_Cfeemigiroemis, false);
			AddObjectProperty("CFEEmiTelefone", gxTpr_Cfeemitelefone, false);
			AddObjectProperty("CFEEmiTelefone2", gxTpr_Cfeemitelefone2, false);
			AddObjectProperty("CFEEmiEmail", gxTpr_Cfeemiemail, false);
			AddObjectProperty("CFEEmiNomSucursal", gxTpr_Cfeeminomsucursal, false);
			AddObjectProperty("CFEEmiDomFiscal", gxTpr_Cfeemidomfiscal, false);
			AddObjectProperty("CFEEmiCidade", gxTpr_Cfeemicidade, false);
			AddObjectProperty("CFEEmiDepartamento", gxTpr_Cfeemidepartamento, false);
			AddObjectProperty("CFEEmiInfAdicional", gxTpr_Cfeemiinfadicional, false);
		}

		/// <summary>
		/// Every member property follows this pattern. The getter returns the stored value as is.
		/// The setter marks the member as assigned, stores the value and calls `SetDirty` with the
		/// member's name. Assigning "" still counts as an assignment, so the element then appears
		/// in XML with empty content.
		/// </summary>
		[SoapElement(ElementName="CFEEmpRuc" )]
		[XmlElement(ElementName="CFEEmpRuc"   )]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc ;
			}

			set {
				// The flag is cleared before the value is stored, so once the setter runs the
				// member counts as present even when the new value equals the old one.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc = (string)(value);
				// The string passed to `SetDirty` is the member's name without the `gxTpr_`
				// prefix. Each setter passes its own name.
				SetDirty("Cfeempruc");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by the `ShouldSerialize` plus property-name convention
		/// and writes the element only when it returns true. It returns false until the setter has
		/// run, and false again after `initialize`.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeempruc()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc_N) ;
		}

		[SoapElement(ElementName="CFEEmpCodDGISucursal" )]
		[XmlElement(ElementName="CFEEmpCodDGISucursal"   )]
		public short gxTpr_Cfeempcoddgisucursal
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal = (short)(value);
				SetDirty("Cfeempcoddgisucursal");
			}
		}

		public bool ShouldSerializegxTpr_Cfeempcoddgisucursal()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal_N) ;
		}

		/// <summary>
		/// The remaining eleven string members repeat the same getter, setter and ShouldSerialize
		/// pattern, each with its own element name and `SetDirty` key.
		/// </summary>
		[SoapElement(ElementName="CFEEmiRazSocial" )]
		[XmlElement(ElementName="CFEEmiRazSocial"   )]
		public string gxTpr_Cfeemirazsocial
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial = (string)(value);
				SetDirty("Cfeemirazsocial");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemirazsocial()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial_N) ;
		}

		[SoapElement(ElementName="CFEEmiNomComercial" )]
		[XmlElement(ElementName="CFEEmiNomComercial"   )]
		public string gxTpr_Cfeeminomcomercial
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial = (string)(value);
				SetDirty("Cfeeminomcomercial");
			}
		}

		public bool ShouldSerializegxTpr_Cfeeminomcomercial()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial_N) ;
		}

		[SoapElement(ElementName="CFEEmiGiroEmis" )]
		[XmlElement(ElementName="CFEEmiGiroEmis"   )]
		public string gxTpr_Cfeemigiroemis
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis = (string)(value);
				SetDirty("Cfeemigiroemis");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemigiroemis()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis_N) ;
		}

		[SoapElement(ElementName="CFEEmiTelefone" )]
		[XmlElement(ElementName="CFEEmiTelefone"   )]
		public string gxTpr_Cfeemitelefone
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone = (string)(value);
				SetDirty("Cfeemitelefone");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemitelefone()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone_N) ;
		}

		[SoapElement(ElementName="CFEEmiTelefone2" )]
		[XmlElement(ElementName="CFEEmiTelefone2"   )]
		public string gxTpr_Cfeemitelefone2
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2 ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2 = (string)(value);
				SetDirty("Cfeemitelefone2");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemitelefone2()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2_N) ;
		}

		[SoapElement(ElementName="CFEEmiEmail" )]
		[XmlElement(ElementName="CFEEmiEmail"   )]
		public string gxTpr_Cfeemiemail
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail = (string)(value);
				SetDirty("Cfeemiemail");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemiemail()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail_N) ;
		}

		[SoapElement(ElementName="CFEEmiNomSucursal" )]
		[XmlElement(ElementName="CFEEmiNomSucursal"   )]
		public string gxTpr_Cfeeminomsucursal
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal = (string)(value);
				SetDirty("Cfeeminomsucursal");
			}
		}

		public bool ShouldSerializegxTpr_Cfeeminomsucursal()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal_N) ;
		}

		[SoapElement(ElementName="CFEEmiDomFiscal" )]
		[XmlElement(ElementName="CFEEmiDomFiscal"   )]
		public string gxTpr_Cfeemidomfiscal
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal = (string)(value);
				SetDirty("Cfeemidomfiscal");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemidomfiscal()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal_N) ;
		}

		[SoapElement(ElementName="CFEEmiCidade" )]
		[XmlElement(ElementName="CFEEmiCidade"   )]
		public string gxTpr_Cfeemicidade
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade = (string)(value);
				SetDirty("Cfeemicidade");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemicidade()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade_N) ;
		}

		[SoapElement(ElementName="CFEEmiDepartamento" )]
		[XmlElement(ElementName="CFEEmiDepartamento"   )]
		public string gxTpr_Cfeemidepartamento
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento = (string)(value);
				SetDirty("Cfeemidepartamento");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemidepartamento()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento_N) ;
		}

		[SoapElement(ElementName="CFEEmiInfAdicional" )]
		[XmlElement(ElementName="CFEEmiInfAdicional"   )]
		public string gxTpr_Cfeemiinfadicional
		{
			get {
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional ;
			}

			set {
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional = (string)(value);
				SetDirty("Cfeemiinfadicional");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemiinfadicional()
		{
			return !(gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional_N) ;
		}

		/// <summary>
		/// Returns true unconditionally, without checking whether any member has been assigned.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Json

		/// <summary>
		/// Backed by the static `_typeProps`, so a value set through one instance replaces it for
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Puts every member back in the unset state: strings become "", flags become true, and the
		/// short keeps whatever number it held. Fields are written directly rather than through the
		/// setters, so no `SetDirty` calls are made here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2 = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional = "";
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional_N = true;
		}

		#endregion

		/// <summary>
		/// Value and flag fields, in matching pairs. They are protected, so a derived class can
		/// write them without the setters. A write that skips the `_N` flag leaves the
		/// `ShouldSerialize` methods reporting the old presence state.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempruc_N ;
		/// <summary>
		/// The short value; it starts at 0 and keeps its number across `initialize`.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeempcoddgisucursal_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemirazsocial_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomcomercial_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemigiroemis_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2 ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemitelefone2_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiemail_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeeminomsucursal_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidomfiscal_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemicidade_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemidepartamento_N ;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional ;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_Cfeemiinfadicional_N ;
	}
	/// <summary>
	/// REST view of the class above. It holds a reference to an instance through the generic item
	/// base and exposes each member as a DataMember with the same JSON name as in `ToJSON`.
	/// </summary>
	[DataContract(Name=@"SDTMigracionDatosEmitidos.DatosEmitidosItem.Emisor", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance to the base class. During DataContract deserialization
		/// `checkSdt` supplies one if none is set.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps the given instance, so writes through this object change that instance directly.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The `Order` values 0 to 12 fix the member order in the serialized contract and follow
		/// the order used in `ToJSON`.
		/// </summary>
		[DataMember(Name="CFEEmpRuc", Order=0)]
		public  string gxTpr_Cfeempruc
		{
			get { 
				// Trailing blanks are removed on read, so a stored "ABC  " is returned as "ABC".
				// The wrapped instance keeps the padded value.
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
			}

			set { 
				// Writes go through the wrapped setter, so the `_N` flag is cleared and `SetDirty`
				// is called. The incoming value is stored untrimmed.
				sdt.gxTpr_Cfeempruc = (string)(value);
			}
		}

		[DataMember(Name="CFEEmpCodDGISucursal", Order=1)]
		public  short gxTpr_Cfeempcoddgisucursal
		{
			get { 
				// The short is passed through unchanged; there is no trimming for numbers.
				return sdt.gxTpr_Cfeempcoddgisucursal;
			}

			set { 
				sdt.gxTpr_Cfeempcoddgisucursal = (short)(value);
			}
		}

		[DataMember(Name="CFEEmiRazSocial", Order=2)]
		public  string gxTpr_Cfeemirazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemirazsocial);
			}

			set { 
				sdt.gxTpr_Cfeemirazsocial = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiNomComercial", Order=3)]
		public  string gxTpr_Cfeeminomcomercial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeeminomcomercial);
			}

			set { 
				sdt.gxTpr_Cfeeminomcomercial = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiGiroEmis", Order=4)]
		public  string gxTpr_Cfeemigiroemis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemigiroemis);
			}

			set { 
				sdt.gxTpr_Cfeemigiroemis = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiTelefone", Order=5)]
		public  string gxTpr_Cfeemitelefone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone);
			}

			set { 
				sdt.gxTpr_Cfeemitelefone = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiTelefone2", Order=6)]
		public  string gxTpr_Cfeemitelefone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone2);
			}

			set { 
				sdt.gxTpr_Cfeemitelefone2 = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiEmail", Order=7)]
		public  string gxTpr_Cfeemiemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemiemail);
			}

			set { 
				sdt.gxTpr_Cfeemiemail = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiNomSucursal", Order=8)]
		public  string gxTpr_Cfeeminomsucursal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeeminomsucursal);
			}

			set { 
				sdt.gxTpr_Cfeeminomsucursal = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiDomFiscal", Order=9)]
		public  string gxTpr_Cfeemidomfiscal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemidomfiscal);
			}

			set { 
				sdt.gxTpr_Cfeemidomfiscal = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiCidade", Order=10)]
		public  string gxTpr_Cfeemicidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemicidade);
			}

			set { 
				sdt.gxTpr_Cfeemicidade = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiDepartamento", Order=11)]
		public  string gxTpr_Cfeemidepartamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeemidepartamento);
			}

			set { 
				sdt.gxTpr_Cfeemidepartamento = (string)(value);
			}
		}

		[DataMember(Name="CFEEmiInfAdicional", Order=12)]
		public  string gxTpr_Cfeemiinfadicional
		{
			get { 
				// Same right-trim as the other strings; an all-blank value comes back as "".
				return StringUtil.RTrim( sdt.gxTpr_Cfeemiinfadicional);
			}

			set { 
				sdt.gxTpr_Cfeemiinfadicional = (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's `Sdt` reference. The getter casts it to the wrapped
		/// class, and the setter stores into the base reference.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization fills members. That serializer does not run
		/// constructors, so without this step the wrapped instance could be missing when the first
		/// member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an instance with the parameterless constructor only when none is set, so an
			// existing wrapped instance is reused and no context is attached to the new one.
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor() ;
			}
		}
	}
}
