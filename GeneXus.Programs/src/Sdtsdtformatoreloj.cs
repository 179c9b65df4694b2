/*
 * Holds one settings record of four strings, thirty-four short values and an optional collection
 * of SdtSDTFormatoReloj_TipoMarcaCodigosItem, and exposes it to XML, SOAP and JSON serialization
 * through the GxUserType base. Every public property is a plain get/set pair over a protected
 * gxTv_ field, and each setter also reports the change to SetDirty. ToJSON walks the same
 * properties in a fixed order to build the JSON object. The collection is the only member with
 * extra state: it is created lazily on first read, and a separate _N flag records whether it was
 * explicitly set or nulled. Construct through the context overload when the collection will be
 * used, since the lazily built collection takes the stored context.
 */
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType make XmlSerializer read and write this type as an SDTFormatoReloj
	/// element in the "Gente" namespace. XmlSerializerFormat makes WCF use XmlSerializer for it
	/// rather than DataContractSerializer, so the XmlElement and SoapElement names on the
	/// properties are the wire names.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTFormatoReloj")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName="SDTFormatoReloj" , Namespace="Gente" )]
	public class SdtSDTFormatoReloj : GeneXus.Utils.GxUserType
	{	 
		/// <summary>
		/// Parameterless form, as XmlSerializer requires. It fills the four string fields with ""
		/// so none of them starts null, and the 34 shorts start at 0. It leaves context null and
		/// the _N flag false, unlike the context constructor. A collection created later by the
		/// getter on such an instance therefore receives a null context.
		/// </summary>
		public SdtSDTFormatoReloj()
		{
			/*constructor*/
			gxTv_SdtSDTFormatoReloj_Identificacion = "";
			gxTv_SdtSDTFormatoReloj_Delimitador = "";
			gxTv_SdtSDTFormatoReloj_Seleccioncodigo = "";
			gxTv_SdtSDTFormatoReloj_Validacioncodigo = "";

		}

		/// <summary>
		/// Stores the context first so that the collection built lazily by gxTpr_Tipomarcacodigos
		/// can be created with it. initialize then sets the same string defaults as the other
		/// constructor and also marks the collection as null.
		/// </summary>
		public SdtSDTFormatoReloj(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance. It starts null and is created on the
		/// first JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks up a name-mapping entry for the given JSON key. Nothing in this class ever adds
		/// entries, so the lookup on the empty table yields null for any non-null key. A null key
		/// makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The Hashtable indexer returns null for a missing key rather than throwing, so the
			// cast to string simply passes that null on.
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState set to true, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// The includeState argument is never read, so true and false give identical JSON. The
		/// calls run in a fixed order, which fixes the property order in the output. The JSON names
		/// use the same PascalCase forms as the XmlElement names, not the lowercase forms passed to
		/// SetDirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values are read through the public getters. A string property set to null is passed
			// on as null; it is not replaced with "".
			AddObjectProperty("Identificacion", gxTpr_Identificacion, false);
			AddObjectProperty("Version", gxTpr_Version, false);
			AddObjectProperty("TipoArch", gxTpr_Tipoarch, false);
			AddObjectProperty("Delimitador", gxTpr_Delimitador, false);
			AddObjectProperty("FechaDesde", gxTpr_Fechadesde, false);
			AddObjectProperty("FechaHasta", gxTpr_Fechahasta, false);
			AddObjectProperty("FechaFormato", gxTpr_Fechaformato, false);
			AddObjectProperty("FechaDiaDesde", gxTpr_Fechadiadesde, false);
			AddObjectProperty("FechaDiaHasta", gxTpr_Fechadiahasta, false);
			AddObjectProperty("FechaMesDesde", gxTpr_Fechamesdesde, false);
			AddObjectProperty("FechaMesHasta", gxTpr_Fechameshasta, false);
			AddObjectProperty("FechaAnioDesde", gxTpr_Fechaaniodesde, false);
			AddObjectProperty("FechaAnioHasta", gxTpr_Fechaaniohasta, false);
			AddObjectProperty("TipoMarcaDesde", gxTpr_Tipomarcadesde, false);
			AddObjectProperty("TipoMarcaHasta", gxTpr_Tipomarcahasta, false);
			AddObjectProperty("HoraDesde", gxTpr_Horadesde, false);
			AddObjectProperty("HoraHasta", gxTpr_Horahasta, false);
			AddObjectProperty("HoraFormato", gxTpr_Horaformato, false);
			AddObjectProperty("HoraHrDesde", gxTpr_Horahrdesde, false);
			AddObjectProperty("HoraHrHasta", gxTpr_Horahrhasta, false);
			AddObjectProperty("HoraMinDesde", gxTpr_Horamindesde, false);
			AddObjectProperty("HoraMinHasta", gxTpr_Horaminhasta, false);
			AddObjectProperty("FuncDesde", gxTpr_Funcdesde, false);
			AddObjectProperty("FuncHasta", gxTpr_Funchasta, false);
			AddObjectProperty("FuncFormato", gxTpr_Funcformato, false);
			AddObjectProperty("SeleccionDesde", gxTpr_Selecciondesde, false);
			AddObjectProperty("SeleccionHasta", gxTpr_Seleccionhasta, false);
			AddObjectProperty("SeleccionCodigo", gxTpr_Seleccioncodigo, false);
			AddObjectProperty("ValidacionDesde", gxTpr_Validaciondesde, false);
			AddObjectProperty("ValidacionHasta", gxTpr_Validacionhasta, false);
			AddObjectProperty("ValidacionCodigo", gxTpr_Validacioncodigo, false);
			AddObjectProperty("OrdenFuncionario", gxTpr_Ordenfuncionario, false);
			AddObjectProperty("OrdenFecha", gxTpr_Ordenfecha, false);
			AddObjectProperty("OrdenMarca", gxTpr_Ordenmarca, false);
			AddObjectProperty("OrdenTipoMarca", gxTpr_Ordentipomarca, false);
			AddObjectProperty("OrdenSeleccion", gxTpr_Ordenseleccion, false);
			AddObjectProperty("OrdenValidacion", gxTpr_Ordenvalidacion, false);
			AddObjectProperty("FechaHoraJuntos", gxTpr_Fechahorajuntos, false);
			// Checks the backing field rather than the getter, because reading the getter would
			// create an empty collection as a side effect. A null collection is left out of the
			// JSON. An empty but non-null collection is still written, for example after some code
			// has only read gxTpr_Tipomarcacodigos once.
			if (gxTv_SdtSDTFormatoReloj_Tipomarcacodigos != null)
			{
				AddObjectProperty("TipoMarcaCodigos", gxTv_SdtSDTFormatoReloj_Tipomarcacodigos, false);
			}
			return;
		}

		/// <summary>
		/// Accepts any value, null included. The setter stores it unchanged and passes the name
		/// "Identificacion" to SetDirty. That name happens to match the XML name; most other
		/// properties do not.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Identificacion")]
		[System.Xml.Serialization.SoapElement(ElementName="Identificacion")]
		public string gxTpr_Identificacion
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Identificacion; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Identificacion = value;
				SetDirty("Identificacion");
			}
		}

		/// <summary>
		/// Each short property accepts the full short range, -32768 to 32767. No setter checks the
		/// range, the sign, or how a Desde value relates to its Hasta partner, so any such check
		/// has to happen in the caller.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Version")]
		[System.Xml.Serialization.SoapElement(ElementName="Version")]
		public short gxTpr_Version
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Version; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Version = value;
				SetDirty("Version");
			}
		}

		/// <summary>
		/// The name given to SetDirty here is "Tipoarch", while the XML and JSON name is
		/// "TipoArch". Code that matches dirty names must use the lowercase-after-first-letter
		/// forms passed in each setter, not the serialized names.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="TipoArch")]
		[System.Xml.Serialization.SoapElement(ElementName="TipoArch")]
		public short gxTpr_Tipoarch
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Tipoarch; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Tipoarch = value;
				SetDirty("Tipoarch");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Delimitador")]
		[System.Xml.Serialization.SoapElement(ElementName="Delimitador")]
		public string gxTpr_Delimitador
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Delimitador; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Delimitador = value;
				SetDirty("Delimitador");
			}
		}

		/// <summary>
		/// FechaDesde and FechaHasta form one of the Desde/Hasta pairs. Each half is set
		/// independently, and each assignment records its own dirty name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="FechaDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaDesde")]
		public short gxTpr_Fechadesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechadesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechadesde = value;
				SetDirty("Fechadesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaHasta")]
		public short gxTpr_Fechahasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechahasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechahasta = value;
				SetDirty("Fechahasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaFormato")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaFormato")]
		public short gxTpr_Fechaformato
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechaformato; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechaformato = value;
				SetDirty("Fechaformato");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaDiaDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaDiaDesde")]
		public short gxTpr_Fechadiadesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechadiadesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechadiadesde = value;
				SetDirty("Fechadiadesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaDiaHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaDiaHasta")]
		public short gxTpr_Fechadiahasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechadiahasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechadiahasta = value;
				SetDirty("Fechadiahasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaMesDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaMesDesde")]
		public short gxTpr_Fechamesdesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechamesdesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechamesdesde = value;
				SetDirty("Fechamesdesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaMesHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaMesHasta")]
		public short gxTpr_Fechameshasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechameshasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechameshasta = value;
				SetDirty("Fechameshasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaAnioDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaAnioDesde")]
		public short gxTpr_Fechaaniodesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechaaniodesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechaaniodesde = value;
				SetDirty("Fechaaniodesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FechaAnioHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaAnioHasta")]
		public short gxTpr_Fechaaniohasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechaaniohasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechaaniohasta = value;
				SetDirty("Fechaaniohasta");
			}
		}

		/// <summary>
		/// The TipoMarcaDesde/TipoMarcaHasta pair stands apart from the TipoMarcaCodigos collection
		/// further down. Setting one of them never touches the other.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="TipoMarcaDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="TipoMarcaDesde")]
		public short gxTpr_Tipomarcadesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Tipomarcadesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Tipomarcadesde = value;
				SetDirty("Tipomarcadesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="TipoMarcaHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="TipoMarcaHasta")]
		public short gxTpr_Tipomarcahasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Tipomarcahasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Tipomarcahasta = value;
				SetDirty("Tipomarcahasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="HoraDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="HoraDesde")]
		public short gxTpr_Horadesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Horadesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Horadesde = value;
				SetDirty("Horadesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="HoraHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="HoraHasta")]
		public short gxTpr_Horahasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Horahasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Horahasta = value;
				SetDirty("Horahasta");
			}
		}

		/// <summary>
		/// Like FechaFormato and FuncFormato, HoraFormato is a bare short. Nothing here restricts
		/// it to a set of allowed values.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="HoraFormato")]
		[System.Xml.Serialization.SoapElement(ElementName="HoraFormato")]
		public short gxTpr_Horaformato
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Horaformato; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Horaformato = value;
				SetDirty("Horaformato");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="HoraHrDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="HoraHrDesde")]
		public short gxTpr_Horahrdesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Horahrdesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Horahrdesde = value;
				SetDirty("Horahrdesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="HoraHrHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="HoraHrHasta")]
		public short gxTpr_Horahrhasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Horahrhasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Horahrhasta = value;
				SetDirty("Horahrhasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="HoraMinDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="HoraMinDesde")]
		public short gxTpr_Horamindesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Horamindesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Horamindesde = value;
				SetDirty("Horamindesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="HoraMinHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="HoraMinHasta")]
		public short gxTpr_Horaminhasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Horaminhasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Horaminhasta = value;
				SetDirty("Horaminhasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FuncDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="FuncDesde")]
		public short gxTpr_Funcdesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Funcdesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Funcdesde = value;
				SetDirty("Funcdesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FuncHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="FuncHasta")]
		public short gxTpr_Funchasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Funchasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Funchasta = value;
				SetDirty("Funchasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="FuncFormato")]
		[System.Xml.Serialization.SoapElement(ElementName="FuncFormato")]
		public short gxTpr_Funcformato
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Funcformato; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Funcformato = value;
				SetDirty("Funcformato");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="SeleccionDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="SeleccionDesde")]
		public short gxTpr_Selecciondesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Selecciondesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Selecciondesde = value;
				SetDirty("Selecciondesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="SeleccionHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="SeleccionHasta")]
		public short gxTpr_Seleccionhasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Seleccionhasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Seleccionhasta = value;
				SetDirty("Seleccionhasta");
			}
		}

		/// <summary>
		/// One of the four string properties that the constructors default to "". Assigning null
		/// here stores null, and ToJSON then emits that null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="SeleccionCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="SeleccionCodigo")]
		public string gxTpr_Seleccioncodigo
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Seleccioncodigo; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Seleccioncodigo = value;
				SetDirty("Seleccioncodigo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ValidacionDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="ValidacionDesde")]
		public short gxTpr_Validaciondesde
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Validaciondesde; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Validaciondesde = value;
				SetDirty("Validaciondesde");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ValidacionHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="ValidacionHasta")]
		public short gxTpr_Validacionhasta
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Validacionhasta; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Validacionhasta = value;
				SetDirty("Validacionhasta");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="ValidacionCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="ValidacionCodigo")]
		public string gxTpr_Validacioncodigo
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Validacioncodigo; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Validacioncodigo = value;
				SetDirty("Validacioncodigo");
			}
		}

		/// <summary>
		/// The six Orden properties are independent shorts. Nothing here rejects two of them
		/// sharing the same value.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="OrdenFuncionario")]
		[System.Xml.Serialization.SoapElement(ElementName="OrdenFuncionario")]
		public short gxTpr_Ordenfuncionario
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Ordenfuncionario; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Ordenfuncionario = value;
				SetDirty("Ordenfuncionario");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="OrdenFecha")]
		[System.Xml.Serialization.SoapElement(ElementName="OrdenFecha")]
		public short gxTpr_Ordenfecha
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Ordenfecha; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Ordenfecha = value;
				SetDirty("Ordenfecha");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="OrdenMarca")]
		[System.Xml.Serialization.SoapElement(ElementName="OrdenMarca")]
		public short gxTpr_Ordenmarca
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Ordenmarca; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Ordenmarca = value;
				SetDirty("Ordenmarca");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="OrdenTipoMarca")]
		[System.Xml.Serialization.SoapElement(ElementName="OrdenTipoMarca")]
		public short gxTpr_Ordentipomarca
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Ordentipomarca; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Ordentipomarca = value;
				SetDirty("Ordentipomarca");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="OrdenSeleccion")]
		[System.Xml.Serialization.SoapElement(ElementName="OrdenSeleccion")]
		public short gxTpr_Ordenseleccion
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Ordenseleccion; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Ordenseleccion = value;
				SetDirty("Ordenseleccion");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="OrdenValidacion")]
		[System.Xml.Serialization.SoapElement(ElementName="OrdenValidacion")]
		public short gxTpr_Ordenvalidacion
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Ordenvalidacion; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Ordenvalidacion = value;
				SetDirty("Ordenvalidacion");
			}
		}

		/// <summary>
		/// The last scalar property, and the last one ToJSON writes before the optional collection.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="FechaHoraJuntos")]
		[System.Xml.Serialization.SoapElement(ElementName="FechaHoraJuntos")]
		public short gxTpr_Fechahorajuntos
		{
			get { 
				return gxTv_SdtSDTFormatoReloj_Fechahorajuntos; 
			}
			set { 
				gxTv_SdtSDTFormatoReloj_Fechahorajuntos = value;
				SetDirty("Fechahorajuntos");
			}
		}


		/// <summary>
		/// XmlArray wraps the items in a TipoMarcaCodigos element, with one TipoMarcaCodigosItem
		/// child per entry. IsNullable=false makes XmlSerializer skip null entries instead of
		/// writing them with xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem(ElementName="TipoMarcaCodigosItem"  , IsNullable=false )]
		[System.Xml.Serialization.XmlArray(ElementName="TipoMarcaCodigos" )]
		[System.Xml.Serialization.SoapElement(ElementName="TipoMarcaCodigos" )]
		public GeneXus.Utils.GXBaseCollection<SdtSDTFormatoReloj_TipoMarcaCodigosItem> gxTpr_Tipomarcacodigos
		{
			get {
				// The first read creates an empty collection with the stored context and the item
				// type name "SDTFormatoReloj.TipoMarcaCodigosItem". It does not clear the _N flag
				// and does not call SetDirty. For example, on an instance from the context
				// constructor, IsNull is true and ToJSON omits the collection. After one read of
				// this getter, IsNull is false and ToJSON writes an empty TipoMarcaCodigos.
				if ( gxTv_SdtSDTFormatoReloj_Tipomarcacodigos == null )
				{
					gxTv_SdtSDTFormatoReloj_Tipomarcacodigos = new GeneXus.Utils.GXBaseCollection<SdtSDTFormatoReloj_TipoMarcaCodigosItem>( context, "SDTFormatoReloj.TipoMarcaCodigosItem", "");
				}
				return gxTv_SdtSDTFormatoReloj_Tipomarcacodigos;
			}
			set {
				// Clears the null flag before storing, even when the assigned value is null.
				// Assigning null therefore leaves the field null with the _N flag false, unlike
				// SetNull, which sets the flag to true.
				gxTv_SdtSDTFormatoReloj_Tipomarcacodigos_N = false;
				gxTv_SdtSDTFormatoReloj_Tipomarcacodigos = value;
				SetDirty("Tipomarcacodigos");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection, and does not call SetDirty. Reading
		/// gxTpr_Tipomarcacodigos afterwards creates a fresh empty collection, so the null state
		/// lasts only until the next read.
		/// </summary>
		public void gxTv_SdtSDTFormatoReloj_Tipomarcacodigos_SetNull()
		{
			gxTv_SdtSDTFormatoReloj_Tipomarcacodigos_N = true;
			gxTv_SdtSDTFormatoReloj_Tipomarcacodigos = null;
		}

		/// <summary>
		/// Looks only at the field, not the _N flag, so a null assigned through the setter also
		/// counts as null here.
		/// </summary>
		public bool gxTv_SdtSDTFormatoReloj_Tipomarcacodigos_IsNull()
		{
			return (gxTv_SdtSDTFormatoReloj_Tipomarcacodigos == null) ;
		}
		/// <summary>
		/// Requires a non-null collection with at least one item. An empty collection therefore
		/// gives false here, even though ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipomarcacodigos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTFormatoReloj_Tipomarcacodigos != null && gxTv_SdtSDTFormatoReloj_Tipomarcacodigos.Count > 0;
		}
		/// <summary>
		/// Always true, so JSON serialization of the object as a whole is never suppressed.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the four strings and the collection's _N flag. It does not clear the shorts
		/// or the collection field itself, so calling it on an instance already in use leaves those
		/// values in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFormatoReloj_Identificacion = "";
			gxTv_SdtSDTFormatoReloj_Delimitador = "";
			gxTv_SdtSDTFormatoReloj_Seleccioncodigo = "";
			gxTv_SdtSDTFormatoReloj_Validacioncodigo = "";
			gxTv_SdtSDTFormatoReloj_Tipomarcacodigos_N = true;
			return  ;
		}



		/// <summary>
		/// Protected backing fields. A subclass writing them directly bypasses SetDirty, so changes
		/// made that way are not recorded as dirty.
		/// </summary>
		protected string gxTv_SdtSDTFormatoReloj_Identificacion;
		protected short gxTv_SdtSDTFormatoReloj_Version;
		protected short gxTv_SdtSDTFormatoReloj_Tipoarch;
		protected string gxTv_SdtSDTFormatoReloj_Delimitador;
		protected short gxTv_SdtSDTFormatoReloj_Fechadesde;
		protected short gxTv_SdtSDTFormatoReloj_Fechahasta;
		protected short gxTv_SdtSDTFormatoReloj_Fechaformato;
		protected short gxTv_SdtSDTFormatoReloj_Fechadiadesde;
		protected short gxTv_SdtSDTFormatoReloj_Fechadiahasta;
		protected short gxTv_SdtSDTFormatoReloj_Fechamesdesde;
		protected short gxTv_SdtSDTFormatoReloj_Fechameshasta;
		protected short gxTv_SdtSDTFormatoReloj_Fechaaniodesde;
		protected short gxTv_SdtSDTFormatoReloj_Fechaaniohasta;
		protected short gxTv_SdtSDTFormatoReloj_Tipomarcadesde;
		protected short gxTv_SdtSDTFormatoReloj_Tipomarcahasta;
		protected short gxTv_SdtSDTFormatoReloj_Horadesde;
		protected short gxTv_SdtSDTFormatoReloj_Horahasta;
		protected short gxTv_SdtSDTFormatoReloj_Horaformato;
		protected short gxTv_SdtSDTFormatoReloj_Horahrdesde;
		protected short gxTv_SdtSDTFormatoReloj_Horahrhasta;
		protected short gxTv_SdtSDTFormatoReloj_Horamindesde;
		protected short gxTv_SdtSDTFormatoReloj_Horaminhasta;
		protected short gxTv_SdtSDTFormatoReloj_Funcdesde;
		protected short gxTv_SdtSDTFormatoReloj_Funchasta;
		protected short gxTv_SdtSDTFormatoReloj_Funcformato;
		protected short gxTv_SdtSDTFormatoReloj_Selecciondesde;
		protected short gxTv_SdtSDTFormatoReloj_Seleccionhasta;
		protected string gxTv_SdtSDTFormatoReloj_Seleccioncodigo;
		protected short gxTv_SdtSDTFormatoReloj_Validaciondesde;
		protected short gxTv_SdtSDTFormatoReloj_Validacionhasta;
		protected string gxTv_SdtSDTFormatoReloj_Validacioncodigo;
		protected short gxTv_SdtSDTFormatoReloj_Ordenfuncionario;
		protected short gxTv_SdtSDTFormatoReloj_Ordenfecha;
		protected short gxTv_SdtSDTFormatoReloj_Ordenmarca;
		protected short gxTv_SdtSDTFormatoReloj_Ordentipomarca;
		protected short gxTv_SdtSDTFormatoReloj_Ordenseleccion;
		protected short gxTv_SdtSDTFormatoReloj_Ordenvalidacion;
		protected short gxTv_SdtSDTFormatoReloj_Fechahorajuntos;
		/// <summary>
		/// Explicitly starts null, and null is what ToJSON and IsNull read as an absent collection.
		/// </summary>
		protected GeneXus.Utils.GXBaseCollection<SdtSDTFormatoReloj_TipoMarcaCodigosItem> gxTv_SdtSDTFormatoReloj_Tipomarcacodigos=null ;
		/// <summary>
		/// Set to true by initialize and SetNull, and to false by the property setter. No member
		/// shown here reads it; IsNull and ToJSON both test the collection field instead.
		/// </summary>
		protected bool gxTv_SdtSDTFormatoReloj_Tipomarcacodigos_N;
    }
}
