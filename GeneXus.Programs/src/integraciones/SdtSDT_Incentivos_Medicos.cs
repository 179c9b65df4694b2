/*
 * Holds one record of per-contract incentive data as string flags, short and int counts and
 * identifiers, and decimal hour totals, and moves it through XML, SOAP and JSON. Each typed
 * property setter writes its protected backing field and then calls SetDirty with a fixed key, so
 * the base type learns which members were assigned. The decimal hour totals reach the XML and SOAP
 * serializers only through string companion properties that convert with the invariant culture,
 * while the decimal properties themselves are hidden from those serializers. ToJSON writes every
 * member in a fixed order. Either constructor leaves every string empty and every number zero.
 */
namespace GeneXus.Programs.integraciones {
	/// <summary>
	/// The names in XmlRoot and XmlType set the element and type name on the wire, independent of
	/// the C# class name, so renaming the class leaves the serialized form unchanged, but editing
	/// these attributes changes it for every reader.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDT_Incentivos_Medicos")]
	[System.Xml.Serialization.XmlType(TypeName = "SDT_Incentivos_Medicos", Namespace = "Gentexxxxgx16")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Incentivos_Medicos : GeneXus.Utils.GxUserType {
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and this is the one it uses;
		/// context stays unassigned here. Strings are set to empty so a freshly built object never
		/// returns null from a string getter, and numeric fields start at zero because they are
		/// value types. Assigning the fields directly rather than through the properties means no
		/// SetDirty call is made, so a new object starts with nothing marked as assigned.
		/// </summary>
		public SdtSDT_Incentivos_Medicos()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Incentivos_Medicos_Codigocontrato = "";

			gxTv_SdtSDT_Incentivos_Medicos_Escandidato = "";

			gxTv_SdtSDT_Incentivos_Medicos_Tieneevaluaciones = "";

			gxTv_SdtSDT_Incentivos_Medicos_Evaluacionestacerrada = "";

			gxTv_SdtSDT_Incentivos_Medicos_Observaciones = "";

			gxTv_SdtSDT_Incentivos_Medicos_Cobraincentivo = "";


		}

		/// <summary>
		/// Used when code builds the record inside a running application. The context is stored
		/// first, and then initialize applies the same empty-string defaults as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDT_Incentivos_Medicos(GeneXus.Application.IGxContext context) {
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Static, so one table is shared by every instance of this class and created on the first
		/// JsonMap call by any of them.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared table. A Hashtable indexer returns null for a key it
		/// does not hold, and casting null to string stays null, so any name without an entry
		/// yields null instead of throwing.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string) mapper[value]; ;
		}

		/// <summary>
		/// Convenience overload that forwards with includeState set to true, so both entry points
		/// produce the same output.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits all 24 members through AddObjectProperty, passing false as the third argument on
		/// every call. Decimal hours are passed as decimals here, not through their string
		/// companions, so the invariant-culture formatting of the XML path is not used. When adding
		/// a member, add a backing field, a property, and a line here, and also an empty-string
		/// default in both constructors if the member is a string.
		/// </summary>
		public override void ToJSON(bool includeState) {
			// The JSON names written here match the XmlElement names on the properties, so the
			// JSON and XML forms use the same member names.
			AddObjectProperty("CodigoContrato", gxTpr_Codigocontrato, false);
			AddObjectProperty("EsCandidato", gxTpr_Escandidato, false);
			AddObjectProperty("TieneEvaluaciones", gxTpr_Tieneevaluaciones, false);
			AddObjectProperty("CantidadInformesEvaluaciones", gxTpr_Cantidadinformesevaluaciones, false);
			AddObjectProperty("EvaluacionEstaCerrada", gxTpr_Evaluacionestacerrada, false);
			AddObjectProperty("CantidadHorasTrabajadas", gxTpr_Cantidadhorastrabajadas, false);
			AddObjectProperty("CantidadHorasNocturnas", gxTpr_Cantidadhorasnocturnas, false);
			AddObjectProperty("CantidadHorasFinSemanaDiurnas", gxTpr_Cantidadhorasfinsemanadiurnas, false);
			AddObjectProperty("CantidadHorasFinSemanaNocturnas", gxTpr_Cantidadhorasfinsemananocturnas, false);
			AddObjectProperty("CantidadHorasAsignadasOriginalmente", gxTpr_Cantidadhorasasignadasoriginalmente, false);
			AddObjectProperty("CantidadMaximaHorasDevolver", gxTpr_Cantidadmaximahorasdevolver, false);
			AddObjectProperty("CantidadHorasDevueltas", gxTpr_Cantidadhorasdevueltas, false);
			AddObjectProperty("CantidadHorasDevueltasCambioGuardia", gxTpr_Cantidadhorasdevueltascambioguardia, false);
			AddObjectProperty("CantidadHorasCertificacion", gxTpr_Cantidadhorascertificacion, false);
			AddObjectProperty("CantidadQuejas", gxTpr_Cantidadquejas, false);
			AddObjectProperty("Observaciones", gxTpr_Observaciones, false);
			AddObjectProperty("CobraIncentivo", gxTpr_Cobraincentivo, false);
			AddObjectProperty("CantidadMesesPierdeIncentivo", gxTpr_Cantidadmesespierdeincentivo, false);
			AddObjectProperty("Concepto", gxTpr_Concepto, false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
			AddObjectProperty("FunId", gxTpr_Funid, false);
			AddObjectProperty("FunAL", gxTpr_Funal, false);
			AddObjectProperty("CarId", gxTpr_Carid, false);
			// The last property written; the order of these calls sets the order in which members
			// are added to the JSON object.
			AddObjectProperty("MovId", gxTpr_Movid, false);
			return;
		}



		/// <summary>
		/// Contract code, kept as free text. Both constructors start it as an empty string, never
		/// null.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CodigoContrato")]
		[System.Xml.Serialization.XmlElement(ElementName="CodigoContrato")]
		public string gxTpr_Codigocontrato
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Codigocontrato; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Codigocontrato = value;
				// The SetDirty key is spelled "Codigocontrato", which differs in case from the
				// element name "CodigoContrato". Each setter uses its own key in this form, so a
				// new member should follow the same spelling.
				SetDirty("Codigocontrato");
			}
		}

		/// <summary>
		/// Kept as a string, not a bool, so whatever text the caller or the serialized input
		/// supplies is stored unchanged. The default is the empty string.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="EsCandidato")]
		[System.Xml.Serialization.SoapElement(ElementName="EsCandidato")]
		public string gxTpr_Escandidato
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Escandidato; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Escandidato = value;
				SetDirty("Escandidato");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="TieneEvaluaciones")]
		[System.Xml.Serialization.XmlElement(ElementName="TieneEvaluaciones")]
		public string gxTpr_Tieneevaluaciones
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Tieneevaluaciones; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Tieneevaluaciones = value;
				SetDirty("Tieneevaluaciones");
			}
		}

		/// <summary>
		/// A short holds −32768 to 32767. Code that assigns a larger int has to cast it, and in the
		/// default unchecked context 40000 wraps to −25536.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CantidadInformesEvaluaciones")]
		[System.Xml.Serialization.SoapElement(ElementName="CantidadInformesEvaluaciones")]
		public short gxTpr_Cantidadinformesevaluaciones
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadinformesevaluaciones; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadinformesevaluaciones = value;
				SetDirty("Cantidadinformesevaluaciones");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="EvaluacionEstaCerrada")]
		[System.Xml.Serialization.XmlElement(ElementName="EvaluacionEstaCerrada")]
		public string gxTpr_Evaluacionestacerrada
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Evaluacionestacerrada; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Evaluacionestacerrada = value;
				SetDirty("Evaluacionestacerrada");
			}
		}

		/// <summary>
		/// String bridge for XML and SOAP. The getter formats with the invariant culture, so 7.5
		/// becomes "7.5" even on a server whose culture uses a comma. The setter parses the same
		/// way; a null string gives 0 and an empty string throws FormatException. This setter
		/// writes the field directly, so unlike the decimal property it makes no SetDirty call.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasTrabajadas")]
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasTrabajadas")]
		public string gxTpr_Cantidadhorastrabajadas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorastrabajadas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorastrabajadas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the element is produced once, by the string companion above.
		/// This is the property that code and ToJSON use, and its setter marks the member dirty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorastrabajadas
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorastrabajadas; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorastrabajadas = value;
				SetDirty("Cantidadhorastrabajadas");
			}
		}

		/// <summary>
		/// Same string bridge as for worked hours, applied to night hours: invariant-culture
		/// formatting out and parsing in, with no SetDirty call.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasNocturnas")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasNocturnas")]
		public string gxTpr_Cantidadhorasnocturnas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasnocturnas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasnocturnas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorasnocturnas
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasnocturnas; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasnocturnas = value;
				SetDirty("Cantidadhorasnocturnas");
			}
		}

		/// <summary>
		/// Same string bridge for weekend daytime hours; the invariant culture keeps the separator
		/// as a period whatever the server's locale.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasFinSemanaDiurnas")]
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasFinSemanaDiurnas")]
		public string gxTpr_Cantidadhorasfinsemanadiurnas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemanadiurnas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemanadiurnas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorasfinsemanadiurnas
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemanadiurnas; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemanadiurnas = value;
				SetDirty("Cantidadhorasfinsemanadiurnas");
			}
		}

		/// <summary>
		/// Same string bridge for weekend night hours; a null input becomes 0 and malformed text
		/// throws during parsing.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasFinSemanaNocturnas")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasFinSemanaNocturnas")]
		public string gxTpr_Cantidadhorasfinsemananocturnas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemananocturnas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemananocturnas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorasfinsemananocturnas
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemananocturnas; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemananocturnas = value;
				SetDirty("Cantidadhorasfinsemananocturnas");
			}
		}

		/// <summary>
		/// Same string bridge for the hours first assigned. Deserialization fills the field through
		/// this setter, so no dirty mark is set for it.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasAsignadasOriginalmente")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasAsignadasOriginalmente")]
		public string gxTpr_Cantidadhorasasignadasoriginalmente_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasasignadasoriginalmente, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasasignadasoriginalmente = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorasasignadasoriginalmente
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasasignadasoriginalmente; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasasignadasoriginalmente = value;
				SetDirty("Cantidadhorasasignadasoriginalmente");
			}
		}

		/// <summary>
		/// Same string bridge for the maximum hours to return, with invariant-culture conversion in
		/// both directions.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadMaximaHorasDevolver")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadMaximaHorasDevolver")]
		public string gxTpr_Cantidadmaximahorasdevolver_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadmaximahorasdevolver, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadmaximahorasdevolver = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.SoapIgnore()]
		[System.Xml.Serialization.XmlIgnore()]
		public decimal gxTpr_Cantidadmaximahorasdevolver
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadmaximahorasdevolver; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadmaximahorasdevolver = value;
				SetDirty("Cantidadmaximahorasdevolver");
			}
		}

		/// <summary>
		/// Same string bridge for hours returned.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasDevueltas")]
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasDevueltas")]
		public string gxTpr_Cantidadhorasdevueltas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorasdevueltas
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltas; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltas = value;
				SetDirty("Cantidadhorasdevueltas");
			}
		}

		/// <summary>
		/// Same string bridge for hours returned through a shift change.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasDevueltasCambioGuardia")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasDevueltasCambioGuardia")]
		public string gxTpr_Cantidadhorasdevueltascambioguardia_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltascambioguardia, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltascambioguardia = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorasdevueltascambioguardia
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltascambioguardia; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltascambioguardia = value;
				SetDirty("Cantidadhorasdevueltascambioguardia");
			}
		}

		/// <summary>
		/// Same string bridge for certification hours; this is the last decimal member that has a
		/// string companion.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadHorasCertificacion")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadHorasCertificacion")]
		public string gxTpr_Cantidadhorascertificacion_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorascertificacion, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorascertificacion = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		public decimal gxTpr_Cantidadhorascertificacion
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorascertificacion; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorascertificacion = value;
				SetDirty("Cantidadhorascertificacion");
			}
		}

		/// <summary>
		/// A count stored as a short, serialized directly with no string companion, so XML writes
		/// its integer form.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadQuejas")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadQuejas")]
		public short gxTpr_Cantidadquejas
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadquejas; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadquejas = value;
				SetDirty("Cantidadquejas");
			}
		}

		/// <summary>
		/// Free text. Both constructors start it empty, so callers can append to it without
		/// checking for null.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Observaciones")]
		[System.Xml.Serialization.XmlElement(ElementName="Observaciones")]
		public string gxTpr_Observaciones
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Observaciones; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Observaciones = value;
				SetDirty("Observaciones");
			}
		}

		/// <summary>
		/// Another flag stored as text, not a bool, and defaulting to the empty string.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CobraIncentivo")]
		[System.Xml.Serialization.SoapElement(ElementName="CobraIncentivo")]
		public string gxTpr_Cobraincentivo
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cobraincentivo; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cobraincentivo = value;
				SetDirty("Cobraincentivo");
			}
		}

		/// <summary>
		/// A count of months stored as a short, with the same range limits as the other short
		/// counts.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CantidadMesesPierdeIncentivo")]
		[System.Xml.Serialization.XmlElement(ElementName="CantidadMesesPierdeIncentivo")]
		public short gxTpr_Cantidadmesespierdeincentivo
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidadmesespierdeincentivo; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidadmesespierdeincentivo = value;
				SetDirty("Cantidadmesespierdeincentivo");
			}
		}

		/// <summary>
		/// A numeric code kept as a short.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Concepto")]
		[System.Xml.Serialization.SoapElement(ElementName="Concepto")]
		public short gxTpr_Concepto
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Concepto; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Concepto = value;
				SetDirty("Concepto");
			}
		}

		/// <summary>
		/// A short quantity that has no decimal part, unlike the decimal hour totals.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Cantidad")]
		[System.Xml.Serialization.XmlElement(ElementName="Cantidad")]
		public short gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Cantidad; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		/// <summary>
		/// FunId is an int, while FunAL next to it is a short, so the two accept different ranges.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="FunId")]
		[System.Xml.Serialization.SoapElement(ElementName="FunId")]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Funid; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Funid = value;
				SetDirty("Funid");
			}
		}

		/// <summary>
		/// A short. Its XML and JSON name keeps the upper-case "AL" spelling, while the SetDirty
		/// key is "Funal".
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="FunAL")]
		[System.Xml.Serialization.XmlElement(ElementName="FunAL")]
		public short gxTpr_Funal
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Funal; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Funal = value;
				SetDirty("Funal");
			}
		}

		/// <summary>
		/// A short identifier, serialized directly.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CarId")]
		[System.Xml.Serialization.SoapElement(ElementName="CarId")]
		public short gxTpr_Carid
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Carid; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Carid = value;
				SetDirty("Carid");
			}
		}

		/// <summary>
		/// An int identifier, the last member in both the property list and the ToJSON output.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="MovId")]
		[System.Xml.Serialization.XmlElement(ElementName="MovId")]
		public int gxTpr_Movid
		{
			get {
				return gxTv_SdtSDT_Incentivos_Medicos_Movid; 
			}
			set {
				gxTv_SdtSDT_Incentivos_Medicos_Movid = value;
				SetDirty("Movid");
			}
		}




		/// <summary>
		/// Answers true for every instance, whatever values it holds.
		/// </summary>
		public override bool ShouldSerializeSdtJson()  {
			return true ;
		}

		/// <summary>
		/// Resets only the six string fields to empty and leaves the numeric fields as they are, so
		/// calling it on an instance already in use does not zero counts or hours. It assigns the
		/// fields directly, so it makes no SetDirty calls.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Incentivos_Medicos_Codigocontrato = "";
			gxTv_SdtSDT_Incentivos_Medicos_Escandidato = "";
			gxTv_SdtSDT_Incentivos_Medicos_Tieneevaluaciones = "";
			gxTv_SdtSDT_Incentivos_Medicos_Evaluacionestacerrada = "";
			gxTv_SdtSDT_Incentivos_Medicos_Observaciones = "";
			gxTv_SdtSDT_Incentivos_Medicos_Cobraincentivo = "";
			return  ;
		}



		#region Declaration


		/// <summary>
		/// The backing fields are protected, so a subclass can change them without going through
		/// the setters and therefore without SetDirty.
		/// </summary>
		protected string gxTv_SdtSDT_Incentivos_Medicos_Codigocontrato;
		protected string gxTv_SdtSDT_Incentivos_Medicos_Escandidato;
		protected string gxTv_SdtSDT_Incentivos_Medicos_Tieneevaluaciones;
		protected short gxTv_SdtSDT_Incentivos_Medicos_Cantidadinformesevaluaciones;
		protected string gxTv_SdtSDT_Incentivos_Medicos_Evaluacionestacerrada;
		/// <summary>
		/// The hour totals are decimal, which stores base-10 fractions exactly, so a sum such as
		/// 0.1 + 0.2 equals 0.3 with no binary rounding.
		/// </summary>
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorastrabajadas;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasnocturnas;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemanadiurnas;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasfinsemananocturnas;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasasignadasoriginalmente;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadmaximahorasdevolver;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltas;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorasdevueltascambioguardia;
		protected decimal gxTv_SdtSDT_Incentivos_Medicos_Cantidadhorascertificacion;
		protected short gxTv_SdtSDT_Incentivos_Medicos_Cantidadquejas;
		protected string gxTv_SdtSDT_Incentivos_Medicos_Observaciones;
		protected string gxTv_SdtSDT_Incentivos_Medicos_Cobraincentivo;
		protected short gxTv_SdtSDT_Incentivos_Medicos_Cantidadmesespierdeincentivo;
		protected short gxTv_SdtSDT_Incentivos_Medicos_Concepto;
		protected short gxTv_SdtSDT_Incentivos_Medicos_Cantidad;
		/// <summary>
		/// Of the 24 fields, only FunId and MovId are ints; the remaining integer fields are
		/// shorts.
		/// </summary>
		protected int gxTv_SdtSDT_Incentivos_Medicos_Funid;
		protected short gxTv_SdtSDT_Incentivos_Medicos_Funal;
		protected short gxTv_SdtSDT_Incentivos_Medicos_Carid;
		protected int gxTv_SdtSDT_Incentivos_Medicos_Movid;
		#endregion
	}
}
