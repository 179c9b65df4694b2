/*
 * Holds one licensing record as a serializable data object of fourteen values: five short codes,
 * eight strings and one date. Each typed property setter writes its backing field and then calls
 * SetDirty with that field's name, while the SOAP and XML attributes give the element names used
 * by those serializers. ToJSON reads the typed properties in a fixed order and adds each one
 * through AddObjectProperty, building the date as zero-padded year-month-day text. The date also
 * has a string-typed twin used only for XML, which reads an unset date as null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento
	/// </summary>
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.Licenciamento")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.Licenciamento" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento : GxUserType
	{

		/// <summary>
		/// Used when a serializer creates the object: the eight string fields start as empty
		/// strings rather than null, the shorts stay 0 and the date stays DateTime.MinValue; no
		/// context is attached.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = "";

		}

		/// <summary>
		/// Keeps the given context for the base class and then runs initialize, which sets the same
		/// eight strings plus the two scratch strings used by ToJSON.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created lazily on first lookup; nothing in this class adds
		/// entries, so JsonMap returns null for any name it is given.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			// A Hashtable indexer returns null for a missing key but throws if the key itself is
			// null.
			return (string)mapper[value];;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true; the overload below never reads that flag,
			// so both forms produce the same output.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in declaration order; the JSON names match the XmlElement names
			// on the properties below.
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

			// Builds the date as year-month-day text by hand rather than through GxDateString,
			// reusing the two scratch fields on every call.
			sDateCnv = "";
			// Str renders the year in a field 10 wide with no decimals, and Trim strips the
			// padding, so year 987 becomes "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licfechaprimeroreportediario)), 10, 0));
			// Prefixes as many zeros as the number lacks to reach four digits, taking them from
			// the start of "0000" (1-based): "987" needs one, giving "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licfechaprimeroreportediario)), 10, 0));
			// Same padding to two digits for the month, so 3 becomes "03"; the day below is
			// handled the same way.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licfechaprimeroreportediario)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date (DateTime.MinValue) is written as year 0001 with month and day 01
			// rather than left out, unlike the nullable XML form.
			AddObjectProperty("LicFechaPrimeroReporteDiario", sDateCnv, false);

			AddObjectProperty("LicModeloComercial", gxTpr_Licmodelocomercial, false);

			return;
		}


		/// <summary>
		/// Pattern shared by every typed property: the getter returns the backing field as is, and
		/// the setter stores the value and then records the field name with SetDirty; no value is
		/// validated.
		/// </summary>
		[SoapElement(ElementName="LicAccion" )]
		[XmlElement(ElementName="LicAccion"   )]
		public short gxTpr_Licaccion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion = value;
				SetDirty("Licaccion");
			}
		}

		[SoapElement(ElementName="LicClavePartner" )]
		[XmlElement(ElementName="LicClavePartner"   )]
		public string gxTpr_Licclavepartner
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = value;
				SetDirty("Licclavepartner");
			}
		}

		[SoapElement(ElementName="LicNomSolicitante" )]
		[XmlElement(ElementName="LicNomSolicitante"   )]
		public string gxTpr_Licnomsolicitante
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = value;
				SetDirty("Licnomsolicitante");
			}
		}

		[SoapElement(ElementName="LicCorreoSolicitante" )]
		[XmlElement(ElementName="LicCorreoSolicitante"   )]
		public string gxTpr_Liccorreosolicitante
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = value;
				SetDirty("Liccorreosolicitante");
			}
		}

		[SoapElement(ElementName="LicEspLicencia" )]
		[XmlElement(ElementName="LicEspLicencia"   )]
		public string gxTpr_Licesplicencia
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = value;
				SetDirty("Licesplicencia");
			}
		}

		/// <summary>
		/// A short code like LicAccion; any short value is accepted.
		/// </summary>
		[SoapElement(ElementName="LicAmbiente" )]
		[XmlElement(ElementName="LicAmbiente"   )]
		public short gxTpr_Licambiente
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente = value;
				SetDirty("Licambiente");
			}
		}

		[SoapElement(ElementName="LicWLActivo" )]
		[XmlElement(ElementName="LicWLActivo"   )]
		public string gxTpr_Licwlactivo
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = value;
				SetDirty("Licwlactivo");
			}
		}

		[SoapElement(ElementName="LicLimpiarDatos" )]
		[XmlElement(ElementName="LicLimpiarDatos"   )]
		public string gxTpr_Liclimpiardatos
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = value;
				SetDirty("Liclimpiardatos");
			}
		}

		/// <summary>
		/// Day, month and year are three independent shorts; nothing checks that together they form
		/// a real calendar date.
		/// </summary>
		[SoapElement(ElementName="LicDiaComienzoProduccion" )]
		[XmlElement(ElementName="LicDiaComienzoProduccion"   )]
		public short gxTpr_Licdiacomienzoproduccion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licdiacomienzoproduccion; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licdiacomienzoproduccion = value;
				SetDirty("Licdiacomienzoproduccion");
			}
		}

		[SoapElement(ElementName="LicMesComienzoProduccion" )]
		[XmlElement(ElementName="LicMesComienzoProduccion"   )]
		public short gxTpr_Licmescomienzoproduccion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion = value;
				SetDirty("Licmescomienzoproduccion");
			}
		}

		[SoapElement(ElementName="LicAnoComienzoProduccion" )]
		[XmlElement(ElementName="LicAnoComienzoProduccion"   )]
		public short gxTpr_Licanocomienzoproduccion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion = value;
				SetDirty("Licanocomienzoproduccion");
			}
		}

		[SoapElement(ElementName="LicNroResolucionAutorizadora" )]
		[XmlElement(ElementName="LicNroResolucionAutorizadora"   )]
		public string gxTpr_Licnroresolucionautorizadora
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = value;
				SetDirty("Licnroresolucionautorizadora");
			}
		}

		/// <summary>
		/// String view of the date for the XML and SOAP serializers; IsNullable lets an unset date
		/// be written as a nil element.
		/// </summary>
		[SoapElement(ElementName="LicFechaPrimeroReporteDiario")]
		[XmlElement(ElementName="LicFechaPrimeroReporteDiario"   , IsNullable=true)]
		public string gxTpr_Licfechaprimeroreportediario_Nullable
		{
			get {
				// DateTime.MinValue is the unset marker, so it maps to null instead of a formatted
				// value.
				if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario).value ;
			}
			set {
				// Parses the incoming text into the backing field directly; unlike the DateTime
				// property, this path does not call SetDirty.
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML so the date is serialized only through the string property above; ToJSON
		/// reads this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Licfechaprimeroreportediario
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario;
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario = value;
				SetDirty("Licfechaprimeroreportediario");
			}
		}

		[SoapElement(ElementName="LicModeloComercial" )]
		[XmlElement(ElementName="LicModeloComercial"   )]
		public string gxTpr_Licmodelocomercial
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = value;
				SetDirty("Licmodelocomercial");
			}
		}



		/// <summary>
		/// Always true, so this object is included whenever the JSON serializer asks.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Static type info
		/// <summary>
		/// Static, so the type info is shared by every instance and starts as null until the base
		/// class assigns it.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps = null;

		/// <summary>
		/// Reads and writes the shared static field, so setting it on one instance changes it for
		/// all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		/// <summary>
		/// Resets only the eight strings and the two scratch strings; the shorts and the date keep
		/// their current values, so calling this on a used object does not fully clear it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		/// <summary>
		/// Scratch text for the date formatting in ToJSON; it holds no record data between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Backing fields for the properties; subclasses that write them directly bypass SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licaccion;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licclavepartner;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnomsolicitante;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liccorreosolicitante;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licesplicencia;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licambiente;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licwlactivo;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Liclimpiardatos;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licdiacomienzoproduccion;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmescomienzoproduccion;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licanocomienzoproduccion;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licnroresolucionautorizadora;
		protected DateTime gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licfechaprimeroreportediario;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_Licmodelocomercial;

	}
	#region Rest interface
	#endregion
}
