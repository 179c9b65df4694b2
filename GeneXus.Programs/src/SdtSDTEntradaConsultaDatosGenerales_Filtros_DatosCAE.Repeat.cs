/*
 * Holds one DatosCAE block of seven string values, used inside the filter record and serializable
 * as XML, SOAP and JSON. Every value follows the same pattern. It starts as an empty string with
 * its _N flag true, and the setter clears the flag and reports the changed name through SetDirty.
 * The matching ShouldSerialize method lets XmlSerializer skip values that were never assigned,
 * while ToJSON always adds all seven. ShouldSerializeSdtJson is unconditionally true, which is why
 * the parent filter treats any non-null DatosCAE as present.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTEntradaConsultaDatosGenerales.Filtros.DatosCAE")]
	[XmlType(TypeName = "SDTEntradaConsultaDatosGenerales.Filtros.DatosCAE" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances. It is created empty on first use and filled by
		/// nothing shown here, so JsonMap returns null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps = null;

		/// <summary>
		/// Sets the fields directly instead of calling initialize and does not assign context; the
		/// end state still matches initialize: seven empty strings, all flagged unset.
		/// </summary>
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = "";
		}
		/// <summary>
		/// Used by the parent filter's getter when it creates a missing block, so the block shares
		/// the parent's context.
		/// </summary>
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the mapped name or null; the Hashtable indexer does not throw on a missing key.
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
		/// Delegates with includeState true, which the overload does not read anyway.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all seven values in a fixed order whatever their _N flags say, so an unassigned
		/// value appears as an empty string in JSON but is omitted from XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CAEDatos", gxTpr_Caedatos, false);

			AddObjectProperty("CAENroAutorizacion", gxTpr_Caenroautorizacion, false);

			AddObjectProperty("CAETipo", gxTpr_Caetipo, false);

			AddObjectProperty("CAESerie", gxTpr_Caeserie, false);

			AddObjectProperty("CAEFchVencimientoHasta", gxTpr_Caefchvencimientohasta, false);

			AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);

			AddObjectProperty("CAECodCausal", gxTpr_Caecodcausal, false);
			return;
		}
		[SoapElement(ElementName = "CAEDatos")]
		[XmlElement(ElementName="CAEDatos")]
		public string gxTpr_Caedatos
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos; 
			}
			// The flag is cleared on every write, including writes of an empty string or null;
			// after that ShouldSerializegxTpr_Caedatos returns true.
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = value;
				SetDirty("Caedatos");
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention; e.g. after only CAETipo and CAESerie are
		/// set, the XML holds those two elements and none of the other five.
		/// </summary>
		public bool ShouldSerializegxTpr_Caedatos()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N==false ;
		}

		[SoapElement(ElementName = "CAENroAutorizacion")]
		[XmlElement(ElementName="CAENroAutorizacion")]
		public string gxTpr_Caenroautorizacion
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion; 
			}
			// SetDirty receives the same suffix as the backing field, which keeps dirty tracking
			// aligned with the field names, as in every setter here.
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = value;
				SetDirty("Caenroautorizacion");
			}
		}

		public bool ShouldSerializegxTpr_Caenroautorizacion()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N==false ;
		}

		[SoapElement(ElementName = "CAETipo")]
		[XmlElement(ElementName="CAETipo")]
		public string gxTpr_Caetipo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = value;
				SetDirty("Caetipo");
			}
		}

		public bool ShouldSerializegxTpr_Caetipo()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N==false ;
		}

		[SoapElement(ElementName = "CAESerie")]
		[XmlElement(ElementName="CAESerie")]
		public string gxTpr_Caeserie
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = value;
				SetDirty("Caeserie");
			}
		}

		public bool ShouldSerializegxTpr_Caeserie()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N==false ;
		}

		/// <summary>
		/// Stored and serialized as a plain string. No parsing or format check happens here, so any
		/// text passes through unchanged.
		/// </summary>
		[SoapElement(ElementName = "CAEFchVencimientoHasta")]
		[XmlElement(ElementName="CAEFchVencimientoHasta")]
		public string gxTpr_Caefchvencimientohasta
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta = value;
				SetDirty("Caefchvencimientohasta");
			}
		}

		/// <summary>
		/// Checks only the flag, so a value explicitly set to an empty string is still written as
		/// an empty element.
		/// </summary>
		public bool ShouldSerializegxTpr_Caefchvencimientohasta()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N==false ;
		}

		[SoapElement(ElementName = "CAEEspecial")]
		[XmlElement(ElementName="CAEEspecial")]
		public string gxTpr_Caeespecial
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = value;
				SetDirty("Caeespecial");
			}
		}

		public bool ShouldSerializegxTpr_Caeespecial()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N==false ;
		}

		[SoapElement(ElementName = "CAECodCausal")]
		[XmlElement(ElementName="CAECodCausal")]
		public string gxTpr_Caecodcausal
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = value;
				SetDirty("Caecodcausal");
			}
		}

		public bool ShouldSerializegxTpr_Caecodcausal()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N==false ;
		}
		/// <summary>
		/// Constant true even with all seven values unset, so a block that exists is always treated
		/// as worth sending.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}





		/// <summary>
		/// Backed by a static field, so every DatosCAE instance shares one value.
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
		/// Restores the freshly constructed state. Calling it on a used block discards all assigned
		/// values and marks them unset again, without calling SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = "";
			return;
		}

		/// <summary>
		/// Each string is paired with the bool after it; the bool stays true until the value is
		/// assigned through its setter.
		/// </summary>
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N;
		}
}
