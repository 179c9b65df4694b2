/*
 * Holds one A4 page-setup record as eleven string flags and an optional nested
 * SdtSDTRegistroEmpresa, and lets it be read and written as XML/SOAP, JSON and a REST data
 * contract. Every property setter stores the value and reports the member's name to SetDirty, so
 * the base type can track which members were assigned. ToJSON writes the members in a fixed order
 * and leaves the nested object out while it is null. The RESTInterface class wraps an instance,
 * trims trailing spaces on the way out and forwards writes unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4")]
	[XmlType(TypeName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it lazily on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static like mapper, so the value stored through TypeInfo is shared by all instances of
		/// this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Sets every string to "" and does not call initialize, so Impsubtottopo,
		/// Impdescrecmontoneto and Imppercivaa4 start as "" here but as "N" through the context
		/// constructor; context is also not assigned.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 = "";
		}

		/// <summary>
		/// The context stored here is the one the nested SdtSDTRegistroEmpresa receives when its
		/// getter creates it lazily.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in a private table that nothing in this class adds to, so any non-null
		/// key yields null from the Hashtable indexer; a null key makes Hashtable throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];; 
		}

		/// <summary>
		/// Forwards with includeState true; the output is the same either way, because ToJSON(bool)
		/// does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in this order: ImpVersionRepImpresa, ImpFonte, ImpCodIItem,
		/// ImpIndFacturacion, ImpMontoTotal, ImpDesRecItens, ImpSubTotTopo, ImpDescRecMontoNeto,
		/// ImpDatosEmisor, the optional SDTRegistroEmpresa, then ImpPercIVAA4.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpVersionRepImpresa", gxTpr_Impversionrepimpresa, false);
			AddObjectProperty("ImpFonte", gxTpr_Impfonte, false);
			AddObjectProperty("ImpCodIItem", gxTpr_Impcodiitem, false);
			AddObjectProperty("ImpIndFacturacion", gxTpr_Impindfacturacion, false);
			AddObjectProperty("ImpMontoTotal", gxTpr_Impmontototal, false);
			AddObjectProperty("ImpDesRecItens", gxTpr_Impdesrecitens, false);
			AddObjectProperty("ImpSubTotTopo", gxTpr_Impsubtottopo, false);
			AddObjectProperty("ImpDescRecMontoNeto", gxTpr_Impdescrecmontoneto, false);
			AddObjectProperty("ImpDatosEmisor", gxTpr_Impdatosemisor, false);
			// Tests the backing field rather than gxTpr_Sdtregistroempresa, because that getter
			// would create an empty object and mark it dirty, so every JSON output would gain an
			// SDTRegistroEmpresa entry.
			if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa != null)
			{
				AddObjectProperty("SDTRegistroEmpresa", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa, false);
			}
			AddObjectProperty("ImpPercIVAA4", gxTpr_Imppercivaa4, false);
		}

		[XmlElement(ElementName = "ImpVersionRepImpresa")]
		[SoapElement(ElementName = "ImpVersionRepImpresa")]
		public string gxTpr_Impversionrepimpresa
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa; 
			}

			// SetDirty runs on every assignment, even when the new value equals the old one; the
			// other string setters in this class follow the same pattern.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = value;
				SetDirty("Impversionrepimpresa");
			}
		}

		[XmlElement(ElementName = "ImpFonte")]
		[SoapElement(ElementName = "ImpFonte")]
		public string gxTpr_Impfonte
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = value;
				SetDirty("Impfonte");
			}
		}

		[XmlElement(ElementName = "ImpCodIItem")]
		[SoapElement(ElementName = "ImpCodIItem")]
		public string gxTpr_Impcodiitem
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = value;
				SetDirty("Impcodiitem");
			}
		}

		[XmlElement(ElementName = "ImpIndFacturacion")]
		[SoapElement(ElementName = "ImpIndFacturacion")]
		public string gxTpr_Impindfacturacion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = value;
				SetDirty("Impindfacturacion");
			}
		}

		[XmlElement(ElementName = "ImpMontoTotal")]
		[SoapElement(ElementName = "ImpMontoTotal")]
		public string gxTpr_Impmontototal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = value;
				SetDirty("Impmontototal");
			}
		}

		[XmlElement(ElementName = "ImpDesRecItens")]
		[SoapElement(ElementName = "ImpDesRecItens")]
		public string gxTpr_Impdesrecitens
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = value;
				SetDirty("Impdesrecitens");
			}
		}

		[XmlElement(ElementName = "ImpSubTotTopo")]
		[SoapElement(ElementName = "ImpSubTotTopo")]
		public string gxTpr_Impsubtottopo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = value;
				SetDirty("Impsubtottopo");
			}
		}

		[XmlElement(ElementName = "ImpDescRecMontoNeto")]
		[SoapElement(ElementName = "ImpDescRecMontoNeto")]
		public string gxTpr_Impdescrecmontoneto
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = value;
				SetDirty("Impdescrecmontoneto");
			}
		}

		[XmlElement(ElementName = "ImpDatosEmisor")]
		[SoapElement(ElementName = "ImpDatosEmisor")]
		public string gxTpr_Impdatosemisor
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = value;
				SetDirty("Impdatosemisor");
			}
		}

		[XmlElement(ElementName = "SDTRegistroEmpresa")]
		[SoapElement(ElementName = "SDTRegistroEmpresa")]
		public SdtSDTRegistroEmpresa gxTpr_Sdtregistroempresa
		{
			// Reading this property is not free of side effects: on first access it creates an
			// instance with the stored context and marks the member dirty, after which
			// ShouldSerializegxTpr_Sdtregistroempresa_Json returns true.
			get {
				if (gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa == null)
				{
					gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa = new SdtSDTRegistroEmpresa(context);
					SetDirty("Sdtregistroempresa"); 
				}
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa;
			}

			// Accepts null, which clears the member without setting the _N flag; SetNull sets
			// both.
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa = value;
				SetDirty("Sdtregistroempresa"); 
			}
		}

		/// <summary>
		/// Clears the nested object and raises the _N flag; the next read of
		/// gxTpr_Sdtregistroempresa builds a new empty instance.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa_N = true;
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa = null;
		}

		/// <summary>
		/// Reads the field, not the _N flag, so the result turns false as soon as the lazy getter
		/// has run.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa_IsNull()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa == null;
		}

		/// <summary>
		/// The REST wrapper calls this before it reads gxTpr_Sdtregistroempresa, so serializing
		/// never triggers the lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtregistroempresa_Json()
		{
			return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa != null;
		}

		[XmlElement(ElementName = "ImpPercIVAA4")]
		[SoapElement(ElementName = "ImpPercIVAA4")]
		public string gxTpr_Imppercivaa4
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4; 
			}

			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 = value;
				SetDirty("Imppercivaa4");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so instances of this class are never skipped for being
		/// empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Gives the three flags set by the init_ helpers the default "N", and the other six
		/// strings the default "".
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
			init_Impsubtottopo();
			init_Impdescrecmontoneto();
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa_N = true;
			init_Imppercivaa4();
			return  ;
		}

		private void init_Impsubtottopo()
		{
			string  local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo;
			local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo;
			return  ;
		}

		private void init_Impdescrecmontoneto()
		{
			string  local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto;
			local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto;
			return  ;
		}

		private void init_Imppercivaa4()
		{
			string  local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4;
			local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 = local_gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4;
			return  ;
		}

		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor;
		/// <summary>
		/// Set to true by both constructors and by SetNull; no setter in this class clears it.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa_N;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4;
		/// <summary>
		/// Starts as null, so a new record has no nested object until the getter or setter supplies
		/// one.
		/// </summary>
		protected SdtSDTRegistroEmpresa gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Sdtregistroempresa=null ;
	}

	/// <summary>
	/// DataContract view of the record for REST use, ordered by the Order values 0 to 10;
	/// System.Web.SessionState.IRequiresSessionState marks it as needing read-write session state
	/// under ASP.NET.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface() : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 psdt) : base(psdt)
		{	
		}

		[DataMember(Name = "ImpVersionRepImpresa", Order = 0)]
		public string gxTpr_Impversionrepimpresa
		{
			// RTrim strips trailing spaces on output only; the setters store values exactly as
			// received.
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impversionrepimpresa) ;
			}

			set {
				 sdt.gxTpr_Impversionrepimpresa = value;
			}
		}

		[DataMember(Name = "ImpFonte", Order = 1)]
		public string gxTpr_Impfonte
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impfonte) ;
			}

			set {
				 sdt.gxTpr_Impfonte = value;
			}
		}

		[DataMember(Name = "ImpCodIItem", Order = 2)]
		public string gxTpr_Impcodiitem
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impcodiitem) ;
			}

			set {
				 sdt.gxTpr_Impcodiitem = value;
			}
		}

		[DataMember(Name = "ImpIndFacturacion", Order = 3)]
		public string gxTpr_Impindfacturacion
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impindfacturacion) ;
			}

			set {
				 sdt.gxTpr_Impindfacturacion = value;
			}
		}

		[DataMember(Name = "ImpMontoTotal", Order = 4)]
		public string gxTpr_Impmontototal
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impmontototal) ;
			}

			set {
				 sdt.gxTpr_Impmontototal = value;
			}
		}

		[DataMember(Name = "ImpDesRecItens", Order = 5)]
		public string gxTpr_Impdesrecitens
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impdesrecitens) ;
			}

			set {
				 sdt.gxTpr_Impdesrecitens = value;
			}
		}

		[DataMember(Name = "ImpSubTotTopo", Order = 6)]
		public string gxTpr_Impsubtottopo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impsubtottopo) ;
			}

			set {
				 sdt.gxTpr_Impsubtottopo = value;
			}
		}

		[DataMember(Name = "ImpDescRecMontoNeto", Order = 7)]
		public string gxTpr_Impdescrecmontoneto
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impdescrecmontoneto) ;
			}

			set {
				 sdt.gxTpr_Impdescrecmontoneto = value;
			}
		}

		[DataMember(Name = "ImpDatosEmisor", Order = 8)]
		public string gxTpr_Impdatosemisor
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impdatosemisor) ;
			}

			set {
				 sdt.gxTpr_Impdatosemisor = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue = false keeps the member out of the output when the getter returns
		/// null, which happens while the inner field is null.
		/// </summary>
		[DataMember(Name = "SDTRegistroEmpresa", Order = 9, EmitDefaultValue = false)]
		public SdtSDTRegistroEmpresa_RESTInterface gxTpr_Sdtregistroempresa
		{
			get {
				// Builds a new wrapper on every read, so changes made through one wrapper reach
				// the shared inner object, but the wrapper instances themselves are never the same
				// object twice.
				if (sdt.ShouldSerializegxTpr_Sdtregistroempresa_Json())
					return new SdtSDTRegistroEmpresa_RESTInterface(sdt.gxTpr_Sdtregistroempresa);
				else
					return null;
			}

			// A null wrapper is ignored and leaves the member as it is. The inner object is
			// shared with the wrapper, not copied.
			set {
				if ( value != null ) sdt.gxTpr_Sdtregistroempresa = value.sdt;
			}
		}

		[DataMember(Name = "ImpPercIVAA4", Order = 10)]
		public string gxTpr_Imppercivaa4
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Imppercivaa4) ;
			}

			set {
				 sdt.gxTpr_Imppercivaa4 = value;
			}
		}

		#region Wrapper methods
		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 sdt
		{
			get {
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)Sdt;
			}

			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so this creates the inner record
		/// before the members are assigned; it uses the parameterless constructor, so context is
		/// unset and the three flags start as "" rather than "N".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4() ;
			}
		}
		#endregion
	}
}
