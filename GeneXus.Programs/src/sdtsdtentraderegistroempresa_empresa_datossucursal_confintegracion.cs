/*
 * Holds nine optional string settings of one nested record and exposes them to XML/SOAP, JSON and
 * REST data-contract serialization. Each value has a companion _N flag that starts true and is
 * cleared by the property setter. The ShouldSerialize methods read that flag, so XML output leaves
 * out values that were never assigned. Setters also call SetDirty with the field name so the
 * GxUserType base can track which values changed. The REST wrapper class at the end has no state
 * of its own: it forwards every read and write to a wrapped instance, right-trimming on read.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	 /// <summary>
	 /// GeneXus.Programs.SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion
	 /// </summary>
	 [XmlType(TypeName =  "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion" , Namespace = "" )]
	 [XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion" )]
	 [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; it leaves context unset and repeats the
		/// assignments of initialize rather than calling it, so a field added to one must also be
		/// added to the other or the two construction paths will start in different states.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = "";
			// Each _N flag begins true, meaning "never assigned"; only the property setter clears
			// it, and nothing in this class sets it back except initialize.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = true;
		}

		/// <summary>
		/// Stores the context before calling initialize, so the base object has its context by the
		/// time the fields are reset to empty and unassigned.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; it is created lazily on first use and
		/// nothing here adds entries.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			// With the table always empty, the Hashtable indexer finds no key and JsonMap returns
			// null for every name passed in.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Convenience overload that simply forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all nine values under their external names in the same order as the REST DataMember
		/// Order values 0 to 8. The _N flags are not checked here, so an unassigned value still
		/// appears in JSON as an empty string, unlike the XML path.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConfIntAccion", gxTpr_Confintaccion, false);
			AddObjectProperty("ConfIntModoEnvio", gxTpr_Confintmodoenvio, false);
			AddObjectProperty("ConfIntQrCode", gxTpr_Confintqrcode, false);
			AddObjectProperty("ConfIntFormatoRepImpresa", gxTpr_Confintformatorepimpresa, false);
			AddObjectProperty("ConfIntXMLEntreEmpresas", gxTpr_Confintxmlentreempresas, false);
			AddObjectProperty("ConfIntHostRespuesta", gxTpr_Confinthostrespuesta, false);
			AddObjectProperty("ConfIntDatosAvanzados", gxTpr_Confintdatosavanzados, false);
			AddObjectProperty("ConfIntValidarDatos", gxTpr_Confintvalidardatos, false);
			AddObjectProperty("ConfIntConvertirXMLAdenda", gxTpr_Confintconvertirxmladenda, false);
			return;
		}
		/// <summary>
		/// The Soap and Xml attributes give the element the external name ConfIntAccion, matching
		/// the JSON key and the REST DataMember name, so all three formats use the same field name.
		/// </summary>
		[SoapElement(ElementName="ConfIntAccion" )]
		[XmlElement(ElementName="ConfIntAccion"   )]
		public string gxTpr_Confintaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion; 
			}
			set {
				// The flag is cleared before the value is stored and before SetDirty runs. Any
				// assignment, even of "", counts as set: after Confintaccion = "",
				// ShouldSerializegxTpr_Confintaccion returns true and an empty element is written.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = value;
				// The name passed to SetDirty is the lower-cased field suffix, not the external
				// element name ConfIntAccion.
				SetDirty("Confintaccion");
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit it; a fresh instance returns false here, so the element is omitted until the setter
		/// runs once.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintaccion()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N==false);
		}

		/// <summary>
		/// Same pattern as ConfIntAccion: the getter returns the stored string, and the setter
		/// clears the flag, stores the value and marks the field dirty.
		/// </summary>
		[SoapElement(ElementName="ConfIntModoEnvio" )]
		[XmlElement(ElementName="ConfIntModoEnvio"   )]
		public string gxTpr_Confintmodoenvio
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = value;
				SetDirty("Confintmodoenvio");
			}
		}

		/// <summary>
		/// Returns true only once the setter has run at least once since construction or the last
		/// initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintmodoenvio()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N==false);
		}

		/// <summary>
		/// Same flag, store and dirty sequence as the other properties, under the external name
		/// ConfIntQrCode.
		/// </summary>
		[SoapElement(ElementName="ConfIntQrCode" )]
		[XmlElement(ElementName="ConfIntQrCode"   )]
		public string gxTpr_Confintqrcode
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = value;
				SetDirty("Confintqrcode");
			}
		}

		/// <summary>
		/// Controls XML emission of ConfIntQrCode through its _N flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintqrcode()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N==false);
		}

		/// <summary>
		/// Same pattern as the other properties, for ConfIntFormatoRepImpresa.
		/// </summary>
		[SoapElement(ElementName="ConfIntFormatoRepImpresa" )]
		[XmlElement(ElementName="ConfIntFormatoRepImpresa"   )]
		public string gxTpr_Confintformatorepimpresa
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = value;
				SetDirty("Confintformatorepimpresa");
			}
		}

		/// <summary>
		/// Omits ConfIntFormatoRepImpresa from XML while it is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintformatorepimpresa()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N==false);
		}

		/// <summary>
		/// Same pattern as the other properties, for ConfIntXMLEntreEmpresas; the value is held as
		/// a plain string and nothing here parses it.
		/// </summary>
		[SoapElement(ElementName="ConfIntXMLEntreEmpresas" )]
		[XmlElement(ElementName="ConfIntXMLEntreEmpresas"   )]
		public string gxTpr_Confintxmlentreempresas
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = value;
				SetDirty("Confintxmlentreempresas");
			}
		}

		/// <summary>
		/// Omits ConfIntXMLEntreEmpresas from XML while it is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintxmlentreempresas()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N==false);
		}

		/// <summary>
		/// Same pattern as the other properties, for ConfIntHostRespuesta; the value is stored as
		/// given and not checked.
		/// </summary>
		[SoapElement(ElementName="ConfIntHostRespuesta" )]
		[XmlElement(ElementName="ConfIntHostRespuesta"   )]
		public string gxTpr_Confinthostrespuesta
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = value;
				SetDirty("Confinthostrespuesta");
			}
		}

		/// <summary>
		/// Omits ConfIntHostRespuesta from XML while it is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confinthostrespuesta()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N==false);
		}

		/// <summary>
		/// Same pattern as the other properties, for ConfIntDatosAvanzados.
		/// </summary>
		[SoapElement(ElementName="ConfIntDatosAvanzados" )]
		[XmlElement(ElementName="ConfIntDatosAvanzados"   )]
		public string gxTpr_Confintdatosavanzados
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = value;
				SetDirty("Confintdatosavanzados");
			}
		}

		/// <summary>
		/// Omits ConfIntDatosAvanzados from XML while it is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintdatosavanzados()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N==false);
		}

		/// <summary>
		/// Same pattern as the other properties, for ConfIntValidarDatos; it is a string, not a
		/// bool, so any text is accepted.
		/// </summary>
		[SoapElement(ElementName="ConfIntValidarDatos" )]
		[XmlElement(ElementName="ConfIntValidarDatos"   )]
		public string gxTpr_Confintvalidardatos
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = value;
				SetDirty("Confintvalidardatos");
			}
		}

		/// <summary>
		/// Omits ConfIntValidarDatos from XML while it is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintvalidardatos()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N==false);
		}

		/// <summary>
		/// Same pattern as the other properties, for ConfIntConvertirXMLAdenda, the ninth and last
		/// value.
		/// </summary>
		[SoapElement(ElementName="ConfIntConvertirXMLAdenda" )]
		[XmlElement(ElementName="ConfIntConvertirXMLAdenda"   )]
		public string gxTpr_Confintconvertirxmladenda
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = value;
				SetDirty("Confintconvertirxmladenda");
			}
		}

		/// <summary>
		/// Omits ConfIntConvertirXMLAdenda from XML while it is unassigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintconvertirxmladenda()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N==false);
		}

		/// <summary>
		/// Returns true unconditionally, whatever the state of the nine _N flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
 		 return true ;
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this type metadata out of XML and SOAP output. It reads
		/// and writes a static field, so a value set through one instance is seen by every
		/// instance.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get	{
				 return _typeProps;
			}

			set {
				 _typeProps = value;
			}
		}

		/// <summary>
		/// Resets all nine values to "" and all flags to true without calling SetDirty. Calling it
		/// on an instance that is already in use discards its values, and afterwards XML output
		/// omits every field until a setter runs again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = true;
			return  ;
		}



		/// <summary>
		/// Static backing store for TypeInfo, shared across all instances of this type.
		/// </summary>
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is paired with an _N field declared right after it; the accessors and
		/// ShouldSerialize methods depend on that one-to-one pairing.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintaccion_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N;

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda;

		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N;

	}
	#region Rest interface
	/// <summary>
	/// The DataContract name matches the XmlType name above, so REST and XML clients see the same
	/// type name with an empty namespace.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion>, System.Web.SessionState.IRequiresSessionState
	{ 
		/// <summary>
		/// Calls the base constructor with no wrapped instance; checkSdt creates one when
		/// deserialization starts.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so writes made through this wrapper change that instance
		/// directly.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order 0 to 8 fixes the member sequence in data-contract output and matches the order
		/// used by ToJSON.
		/// </summary>
		[DataMember(Name="ConfIntAccion", Order=0)]
		public  string gxTpr_Confintaccion
		{
			get { 
				// Trailing spaces are removed on read only; for example, a stored "ABC  " is
				// returned as "ABC", while the wrapped instance keeps "ABC  ".
				return StringUtil.RTrim( sdt.gxTpr_Confintaccion) ;
			}
			set { 
				// Goes through the wrapped property setter, so a REST write also clears the _N
				// flag and marks the field dirty, just as a direct assignment would.
				sdt.gxTpr_Confintaccion = (string)(value);
			}
		}

		[DataMember(Name="ConfIntModoEnvio", Order=1)]
		public  string gxTpr_Confintmodoenvio
		{
			get { 
				// Right-trimmed on read; the stored value is left unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Confintmodoenvio) ;
			}
			set { 
				sdt.gxTpr_Confintmodoenvio = (string)(value);
			}
		}

		[DataMember(Name="ConfIntQrCode", Order=2)]
		public  string gxTpr_Confintqrcode
		{
			get { 
				// Right-trimmed on read like the other members.
				return StringUtil.RTrim( sdt.gxTpr_Confintqrcode) ;
			}
			set { 
				sdt.gxTpr_Confintqrcode = (string)(value);
			}
		}

		[DataMember(Name="ConfIntFormatoRepImpresa", Order=3)]
		public  string gxTpr_Confintformatorepimpresa
		{
			get { 
				// Right-trimmed on read like the other members.
				return StringUtil.RTrim( sdt.gxTpr_Confintformatorepimpresa) ;
			}
			set { 
				sdt.gxTpr_Confintformatorepimpresa = (string)(value);
			}
		}

		[DataMember(Name="ConfIntXMLEntreEmpresas", Order=4)]
		public  string gxTpr_Confintxmlentreempresas
		{
			get { 
				// Right-trimmed on read, so only trailing whitespace of the stored text is
				// dropped.
				return StringUtil.RTrim( sdt.gxTpr_Confintxmlentreempresas) ;
			}
			set { 
				sdt.gxTpr_Confintxmlentreempresas = (string)(value);
			}
		}

		[DataMember(Name="ConfIntHostRespuesta", Order=5)]
		public  string gxTpr_Confinthostrespuesta
		{
			get { 
				// Right-trimmed on read like the other members.
				return StringUtil.RTrim( sdt.gxTpr_Confinthostrespuesta) ;
			}
			set { 
				sdt.gxTpr_Confinthostrespuesta = (string)(value);
			}
		}

		[DataMember(Name="ConfIntDatosAvanzados", Order=6)]
		public  string gxTpr_Confintdatosavanzados
		{
			get { 
				// Right-trimmed on read like the other members.
				return StringUtil.RTrim( sdt.gxTpr_Confintdatosavanzados) ;
			}
			set { 
				sdt.gxTpr_Confintdatosavanzados = (string)(value);
			}
		}

		[DataMember(Name="ConfIntValidarDatos", Order=7)]
		public  string gxTpr_Confintvalidardatos
		{
			get { 
				// Right-trimmed on read like the other members.
				return StringUtil.RTrim( sdt.gxTpr_Confintvalidardatos) ;
			}
			set { 
				sdt.gxTpr_Confintvalidardatos = (string)(value);
			}
		}

		[DataMember(Name="ConfIntConvertirXMLAdenda", Order=8)]
		public  string gxTpr_Confintconvertirxmladenda
		{
			get { 
				// Right-trimmed on read like the other members.
				return StringUtil.RTrim( sdt.gxTpr_Confintconvertirxmladenda) ;
			}
			set { 
				sdt.gxTpr_Confintconvertirxmladenda = (string)(value);
			}
		}


		/// <summary>
		/// Typed view of the base Sdt object. The explicit cast fails if the base holds an object
		/// of another type.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running their constructors, so sdt would
		/// be null when member setters run. This callback runs before any member is set and creates
		/// the wrapped instance with the parameterless constructor, which leaves it without a
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An instance that is already attached is kept, so deserializing into an existing
			// wrapper writes into that same object.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion() ;
			}
		}
	}
	#endregion
}
