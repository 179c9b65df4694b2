/*
 * Holds one licensing record of fourteen values, thirteen strings and one short, and exposes it
 * through XML/SOAP serialization, the platform's JSON writer and a REST data contract. The first
 * class stores the values in protected fields. Every public setter stores the value and marks the
 * property dirty with SetDirty; for seven of the strings it also clears a companion _N flag that
 * decides whether XML output includes the element. The second class wraps an instance of the
 * first, forwards each member to it and trims trailing spaces from strings on the way out. Both
 * constructors of the first class must leave the same defaults, since either path can create an
 * instance.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names contain dots and an empty namespace, so elements are written
	/// unqualified; renaming these changes the wire format that callers parse.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Licenciamento")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Licenciamento", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento : GxUserType
	{
		// Transient fields (not serialized)
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		// Transient fields (not serialized)

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion = "";
			// Each _N flag starts true, meaning not set. The matching ShouldSerialize method then
			// returns false, and XmlSerializer leaves the element out until a setter runs.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N=true;
			// Licwlactivo and the fields after it have no _N flag, so they are always written to
			// XML, even while still empty.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = "";
			// Licdiacomienzoproduccion is not assigned here and keeps the short default 0. This
			// body must stay in step with initialize, which sets the same values for the context
			// constructor.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = "";
		}

		/// <summary>
		/// Used by program code that has a context. XmlSerializer and checkSdt use the
		/// parameterless constructor instead, which sets the same defaults without a context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(IGxContext context)
		{
			this.context = context;	
			// Sets the defaults after the context is stored. Without this call the strings would
			// stay null and every _N flag false, so each flagged element would be serialized.
			initialize();
		}

		#region Json
		/// <summary>
		/// Private and static, and nothing in this class adds entries, so it stays one empty table
		/// shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the JSON property name up in mapper. Because the table never gets entries, any
		/// non-null value yields null, which is what Hashtable returns for a missing key; a null
		/// value throws ArgumentNullException from the indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				// Created on the first call rather than in a static constructor; later calls reuse
				// the same table.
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
		/// includeState is not read, so both overloads produce the same output. All fourteen
		/// properties are added in a fixed order regardless of the _N flags. For example, a fresh
		/// object with only LicAccion set to "A" gives JSON with "A", twelve empty strings and
		/// LicDiaComienzoProduccion 0, while its XML omits the six other flagged elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON names here must match the SoapElement/XmlElement names and the DataMember
			// names below, since the same property is published under all three.
			AddObjectProperty("LicAccion", gxTpr_Licaccion, false);

			AddObjectProperty("LicClavePartner", gxTpr_Licclavepartner, false);

			AddObjectProperty("LicNomSolicitante", gxTpr_Licnomsolicitante, false);

			AddObjectProperty("LicCorreoSolicitante", gxTpr_Liccorreosolicitante, false);

			AddObjectProperty("LicEspLicencia", gxTpr_Licesplicencia, false);

			AddObjectProperty("LicAmbiente", gxTpr_Licambiente, false);

			AddObjectProperty("LicWLActivo", gxTpr_Licwlactivo, false);

			AddObjectProperty("LicLimpiarDatos", gxTpr_Liclimpiardatos, false);

			AddObjectProperty("LicDiaComienzoProduccion", gxTpr_Licdiacomienzoproduccion, false);

			AddObjectProperty("LicMesComienzoProduccion", gxTpr_Licmescomienzoproduccion, false);

			AddObjectProperty("LicAnoComienzoProduccion", gxTpr_Licanocomienzoproduccion, false);

			AddObjectProperty("LicNroResolucionAutorizadora", gxTpr_Licnroresolucionautorizadora, false);

			AddObjectProperty("LicFechaPrimeroReporteDiario", gxTpr_Licfechaprimeroreportediario, false);

			AddObjectProperty("LicModeloComercial", gxTpr_Licmodelocomercial, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="LicAccion")]
		[XmlElement(ElementName="LicAccion")]
		public string gxTpr_Licaccion
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion; 
			}
			// The _N flag is cleared before the value is stored, so even an assignment of an empty
			// string makes the element appear in XML. SetDirty receives the property name without
			// the gxTpr_ prefix.
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion = value;
				SetDirty("Licaccion");
			}
		}

		/// <summary>
		/// XmlSerializer finds this through the ShouldSerialize-plus-property-name convention. If
		/// the property or this method is renamed alone, the link is lost and the element is then
		/// always written.
		/// </summary>
		public bool ShouldSerializegxTpr_Licaccion()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N ;
		}

		[SoapElement(ElementName="LicClavePartner")]
		[XmlElement(ElementName="LicClavePartner")]
		public string gxTpr_Licclavepartner
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner; 
			}
			set { 
				// Same clear-then-store order as LicAccion; the flag cannot be set back to true
				// through any public member shown here.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = value;
				SetDirty("Licclavepartner");
			}
		}

		public bool ShouldSerializegxTpr_Licclavepartner()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N ;
		}

		[SoapElement(ElementName="LicNomSolicitante")]
		[XmlElement(ElementName="LicNomSolicitante")]
		public string gxTpr_Licnomsolicitante
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = value;
				SetDirty("Licnomsolicitante");
			}
		}

		public bool ShouldSerializegxTpr_Licnomsolicitante()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N ;
		}

		[SoapElement(ElementName="LicCorreoSolicitante")]
		[XmlElement(ElementName="LicCorreoSolicitante")]
		public string gxTpr_Liccorreosolicitante
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = value;
				SetDirty("Liccorreosolicitante");
			}
		}

		/// <summary>
		/// Returns false only while no value has been assigned since construction or initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Liccorreosolicitante()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N ;
		}

		[SoapElement(ElementName="LicEspLicencia")]
		[XmlElement(ElementName="LicEspLicencia")]
		public string gxTpr_Licesplicencia
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = value;
				SetDirty("Licesplicencia");
			}
		}

		public bool ShouldSerializegxTpr_Licesplicencia()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N ;
		}

		[SoapElement(ElementName="LicAmbiente")]
		[XmlElement(ElementName="LicAmbiente")]
		public string gxTpr_Licambiente
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente = value;
				SetDirty("Licambiente");
			}
		}

		public bool ShouldSerializegxTpr_Licambiente()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N ;
		}

		[SoapElement(ElementName="LicWLActivo")]
		[XmlElement(ElementName="LicWLActivo")]
		public string gxTpr_Licwlactivo
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo; 
			}
			set { 
				// This setter has no _N flag to clear and there is no ShouldSerialize method, so
				// XmlSerializer writes LicWLActivo every time.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = value;
				SetDirty("Licwlactivo");
			}
		}

		[SoapElement(ElementName="LicLimpiarDatos")]
		[XmlElement(ElementName="LicLimpiarDatos")]
		public string gxTpr_Liclimpiardatos
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos; 
			}
			set { 
				// LicLimpiarDatos is the last flagged string; the properties after it only store
				// and mark dirty.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = value;
				SetDirty("Liclimpiardatos");
			}
		}

		public bool ShouldSerializegxTpr_Liclimpiardatos()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N ;
		}

		[SoapElement(ElementName="LicDiaComienzoProduccion")]
		[XmlElement(ElementName="LicDiaComienzoProduccion")]
		public short gxTpr_Licdiacomienzoproduccion
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licdiacomienzoproduccion; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licdiacomienzoproduccion = value;
				SetDirty("Licdiacomienzoproduccion");
			}
		}

		[SoapElement(ElementName="LicMesComienzoProduccion")]
		[XmlElement(ElementName="LicMesComienzoProduccion")]
		public string gxTpr_Licmescomienzoproduccion
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion; 
			}
			set { 
				// Month, year and the strings that follow have no _N flag, so they are emitted in
				// XML even when empty.
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion = value;
				SetDirty("Licmescomienzoproduccion");
			}
		}

		[SoapElement(ElementName="LicAnoComienzoProduccion")]
		[XmlElement(ElementName="LicAnoComienzoProduccion")]
		public string gxTpr_Licanocomienzoproduccion
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion = value;
				SetDirty("Licanocomienzoproduccion");
			}
		}

		[SoapElement(ElementName="LicNroResolucionAutorizadora")]
		[XmlElement(ElementName="LicNroResolucionAutorizadora")]
		public string gxTpr_Licnroresolucionautorizadora
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = value;
				SetDirty("Licnroresolucionautorizadora");
			}
		}

		[SoapElement(ElementName="LicFechaPrimeroReporteDiario")]
		[XmlElement(ElementName="LicFechaPrimeroReporteDiario")]
		public string gxTpr_Licfechaprimeroreportediario
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = value;
				SetDirty("Licfechaprimeroreportediario");
			}
		}

		[SoapElement(ElementName="LicModeloComercial")]
		[XmlElement(ElementName="LicModeloComercial")]
		public string gxTpr_Licmodelocomercial
		{
			get { 
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial; 
			}
			set { 
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = value;
				SetDirty("Licmodelocomercial");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Returns true unconditionally, so this check never suppresses JSON serialization of this
		/// type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by the static _typeProps, so a value assigned through one instance is seen by all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;  }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Public, so callers can reset an instance. It sets the same strings and flags as the
		/// parameterless constructor but does not touch Licdiacomienzoproduccion, so on a reused
		/// object the day value remains after a reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion = "";
			// Setting the flag back to true drops LicAccion from XML output again until the setter
			// runs.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N=true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N=true;
			// Licwlactivo has no flag, so only its value is reset.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N=true;
			// Month through Licmodelocomercial have no flags and are reset to empty strings only.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = "";
		}
		#endregion
		#region SDT parameters

		#endregion

		#region Variables
		 
		/// <summary>
		/// These fields are protected, so a subclass that writes them directly bypasses SetDirty
		/// and leaves the _N flags unchanged.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion;
		/// <summary>
		/// Paired with the field above. True means unset; only the public setter clears it, and
		/// ShouldSerializegxTpr_Licaccion reads it.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos_N;
		/// <summary>
		/// Not reset by initialize or the constructors; a new object starts at 0.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licdiacomienzoproduccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for REST payloads. It holds no values of its own and keeps everything
	/// in the wrapped sdt through the base class. IRequiresSessionState is the ASP.NET marker that
	/// requests read/write session state.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Licenciamento", Namespace="")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class. During data-contract deserialization,
		/// checkSdt supplies one.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so writes through this wrapper change that same instance.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento psdt) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Order values 0 to 13 fix the member sequence in the serialized output, matching the
		/// sequence in ToJSON.
		/// </summary>
		[DataMember(Name="LicAccion", Order=0)]
		public  string gxTpr_Licaccion
		{
			get { 
				// Trailing spaces are removed only on read. Setting "ABC  " stores "ABC  " in the
				// wrapped object, and reading it back here returns "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Licaccion);

			}
			set { 
				 // Goes through the wrapped object's setter, so the value is marked dirty and, for
				 // flagged fields, the _N flag is cleared.
				 sdt.gxTpr_Licaccion = value;
			}
		}

		[DataMember(Name="LicClavePartner", Order=1)]
		public  string gxTpr_Licclavepartner
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licclavepartner);

			}
			set { 
				 sdt.gxTpr_Licclavepartner = value;
			}
		}

		[DataMember(Name="LicNomSolicitante", Order=2)]
		public  string gxTpr_Licnomsolicitante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licnomsolicitante);

			}
			set { 
				 sdt.gxTpr_Licnomsolicitante = value;
			}
		}

		[DataMember(Name="LicCorreoSolicitante", Order=3)]
		public  string gxTpr_Liccorreosolicitante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Liccorreosolicitante);

			}
			set { 
				 sdt.gxTpr_Liccorreosolicitante = value;
			}
		}

		[DataMember(Name="LicEspLicencia", Order=4)]
		public  string gxTpr_Licesplicencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licesplicencia);

			}
			set { 
				 sdt.gxTpr_Licesplicencia = value;
			}
		}

		[DataMember(Name="LicAmbiente", Order=5)]
		public  string gxTpr_Licambiente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licambiente);

			}
			set { 
				 sdt.gxTpr_Licambiente = value;
			}
		}

		[DataMember(Name="LicWLActivo", Order=6)]
		public  string gxTpr_Licwlactivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licwlactivo);

			}
			set { 
				 // LicWLActivo has no flag in the wrapped object, so this write only stores and
				 // marks dirty.
				 sdt.gxTpr_Licwlactivo = value;
			}
		}

		[DataMember(Name="LicLimpiarDatos", Order=7)]
		public  string gxTpr_Liclimpiardatos
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Liclimpiardatos);

			}
			set { 
				 // A write here clears LicLimpiarDatos' _N flag in the wrapped object, so that
				 // element then appears in the object's XML.
				 sdt.gxTpr_Liclimpiardatos = value;
			}
		}

		[DataMember(Name="LicDiaComienzoProduccion", Order=8)]
		public short gxTpr_Licdiacomienzoproduccion
		{
			get { 
				// Returned as is, with no trimming, since the value is a number.
				return sdt.gxTpr_Licdiacomienzoproduccion;

			}
			set { 
				 // The short range applies; a payload value outside -32768 to 32767 cannot reach
				 // this setter as a short.
				 sdt.gxTpr_Licdiacomienzoproduccion = value;
			}
		}

		[DataMember(Name="LicMesComienzoProduccion", Order=9)]
		public  string gxTpr_Licmescomienzoproduccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licmescomienzoproduccion);

			}
			set { 
				 sdt.gxTpr_Licmescomienzoproduccion = value;
			}
		}

		[DataMember(Name="LicAnoComienzoProduccion", Order=10)]
		public  string gxTpr_Licanocomienzoproduccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licanocomienzoproduccion);

			}
			set { 
				 sdt.gxTpr_Licanocomienzoproduccion = value;
			}
		}

		[DataMember(Name="LicNroResolucionAutorizadora", Order=11)]
		public  string gxTpr_Licnroresolucionautorizadora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licnroresolucionautorizadora);

			}
			set { 
				 sdt.gxTpr_Licnroresolucionautorizadora = value;
			}
		}

		[DataMember(Name="LicFechaPrimeroReporteDiario", Order=12)]
		public  string gxTpr_Licfechaprimeroreportediario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licfechaprimeroreportediario);

			}
			set { 
				 sdt.gxTpr_Licfechaprimeroreportediario = value;
			}
		}

		[DataMember(Name="LicModeloComercial", Order=13)]
		public  string gxTpr_Licmodelocomercial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Licmodelocomercial);

			}
			set { 
				 sdt.gxTpr_Licmodelocomercial = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds an
		/// object of another type.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento)Sdt;
			}
			set { 
				// Replaces the wrapped object in the base class; later reads and writes through
				// this wrapper go to the new instance.
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during data-contract deserialization, which does not call
		/// constructors. Without it, sdt would be null and the first property setter would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The parameterless constructor gives the same defaults as initialize, but without
				// a context.
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento() ;
			}
		}
	}
	#endregion
}
