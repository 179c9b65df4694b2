/*
 * Exposes one group of fields of the SdtPOICross structure as XML- and SOAP-serializable
 * properties, each backed by a private value field and, for most, a per-field null flag. The typed
 * setters clear that flag and the object-wide flag gxTv_SdtPOICross_N, store the value, and pass
 * the field name to SetDirty. Each SetNull raises the per-field flag, resets the value to its
 * type's default and also calls SetDirty, while IsNull reads the flag back. Date fields get a
 * paired string property that carries them on the wire, and the DateTime property itself is hidden
 * from serialization. Mode, Initialized and the _Z properties have no per-field flag, so their
 * IsNull methods return a constant false.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtPOICross : GeneXus.Utils.GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Reports the per-field null flag of Poi_model_designation: 1 means the field was marked
		/// null, and any later assignment through its setter writes 0 again.
		/// </summary>
		public bool gxTv_SdtPOICross_Poi_model_designation_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_model_designation_N==1;
		}
		
		/// <summary>
		/// The serialized element name comes from this string, not from the property name. Renaming
		/// the property leaves XML and SOAP payloads unchanged, but editing this string changes
		/// what readers and writers expect.
		/// </summary>
		[SoapElement(ElementName="POI_Micross_TipoDocto")]
		[XmlElement(ElementName="POI_Micross_TipoDocto")]
		public string gxTpr_Poi_micross_tipodocto
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_tipodocto;
			}

			set {
				// Both flags are cleared before the value is stored, so any assignment, even of an
				// empty string, makes the field and the whole structure count as non-null.
				// SetDirty then records the field by name so the change can be tracked.
				gxTv_SdtPOICross_Poi_micross_tipodocto_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_tipodocto = (string)(value);
				SetDirty("Poi_micross_tipodocto");
			}

		}

		/// <summary>
		/// Raises the flag to 1 and stores an empty string, so the getter returns "" rather than
		/// null afterwards. Callers must ask IsNull to tell a nulled field from one set to "". The
		/// object-wide flag is not touched here.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_micross_tipodocto_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_tipodocto_N = 1;
			gxTv_SdtPOICross_Poi_micross_tipodocto = "";
			SetDirty("Poi_micross_tipodocto");
		}

		public bool gxTv_SdtPOICross_Poi_micross_tipodocto_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_tipodocto_N==1;
		}

		[XmlElement(ElementName="POI_Micross_Giro")]
		[SoapElement(ElementName="POI_Micross_Giro")]
		public string gxTpr_Poi_micross_giro
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_giro;
			}

			// Same setter order as the other flagged fields: per-field flag, object-wide flag,
			// value, then SetDirty.
			set {
				gxTv_SdtPOICross_Poi_micross_giro_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_giro = (string)(value);
				SetDirty("Poi_micross_giro");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_giro_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_giro_N = 1;
			gxTv_SdtPOICross_Poi_micross_giro = "";
			SetDirty("Poi_micross_giro");
		}

		public bool gxTv_SdtPOICross_Poi_micross_giro_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_giro_N==1;
		}

		[SoapElement(ElementName="POI_Micross_CodeSII")]
		[XmlElement(ElementName="POI_Micross_CodeSII")]
		public short gxTpr_Poi_micross_codesii
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_codesii;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_codesii_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_codesii = value;
				SetDirty("Poi_micross_codesii");
			}

		}

		/// <summary>
		/// For numeric fields, null and zero share the stored value. After SetNull the getter
		/// returns 0, just as after assigning 0, and only IsNull separates the cases: it returns
		/// true after SetNull and false after the assignment.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_micross_codesii_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_codesii_N = 1;
			gxTv_SdtPOICross_Poi_micross_codesii = 0;
			SetDirty("Poi_micross_codesii");
		}

		public bool gxTv_SdtPOICross_Poi_micross_codesii_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_codesii_N==1;
		}

		[SoapElement(ElementName="POI_Micross_FolioSII")]
		[XmlElement(ElementName="POI_Micross_FolioSII")]
		public long gxTpr_Poi_micross_foliosii
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_foliosii;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_foliosii_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_foliosii = value;
				SetDirty("Poi_micross_foliosii");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_foliosii_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_foliosii_N = 1;
			gxTv_SdtPOICross_Poi_micross_foliosii = 0;
			SetDirty("Poi_micross_foliosii");
		}

		public bool gxTv_SdtPOICross_Poi_micross_foliosii_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_foliosii_N==1;
		}

		/// <summary>
		/// String form of the date for XML and SOAP. IsNullable lets the XML serializer write an
		/// explicit nil element when the getter returns null.
		/// </summary>
		[SoapElement(ElementName="POI_Micross_FechaSII" )]
		[XmlElement(ElementName="POI_Micross_FechaSII"  , IsNullable=true )]
		public string gxTpr_Poi_micross_fechasii_Nullable
		{
			get {
				// DateTime.MinValue is the empty date. It is emitted as null instead of being
				// formatted, so both a never-set date and one cleared by SetNull serialize as nil.
				if ( gxTv_SdtPOICross_Poi_micross_fechasii == DateTime.MinValue)
					 return null;
				// Any other date is formatted by GxDateString, and its value string is what goes
				// on the wire.
				return new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_micross_fechasii).value ;
			}

			set {
				// Both flags are cleared before the input is inspected, whatever that input turns
				// out to be.
				gxTv_SdtPOICross_Poi_micross_fechasii_N = 0;
				gxTv_SdtPOICross_N = 0;
				// Null, empty and GxDateString.NullValue all map to MinValue. Anything else goes
				// through DateTime.Parse, which reads the text with the current culture and throws
				// FormatException for text it cannot parse, leaving the stored date unchanged.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtPOICross_Poi_micross_fechasii = DateTime.MinValue;
				else
					gxTv_SdtPOICross_Poi_micross_fechasii = DateTime.Parse( value );
			}

		}

		/// <summary>
		/// Typed access for program code. It is excluded from both serializers, so the date travels
		/// only through the string wrapper above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Poi_micross_fechasii
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_fechasii;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_fechasii_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_fechasii = (DateTime)(value);
				SetDirty("Poi_micross_fechasii");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_fechasii_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_fechasii_N = 1;
			gxTv_SdtPOICross_Poi_micross_fechasii = (DateTime)(DateTime.MinValue);
			SetDirty("Poi_micross_fechasii");
		}

		public bool gxTv_SdtPOICross_Poi_micross_fechasii_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_fechasii_N==1;
		}

		[XmlElement(ElementName="POI_Micross_CarAdvisor")]
		[SoapElement(ElementName="POI_Micross_CarAdvisor")]
		public string gxTpr_Poi_micross_caradvisor
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_caradvisor;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_caradvisor_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_caradvisor = (string)(value);
				SetDirty("Poi_micross_caradvisor");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_caradvisor_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_caradvisor_N = 1;
			gxTv_SdtPOICross_Poi_micross_caradvisor = "";
			SetDirty("Poi_micross_caradvisor");
		}

		public bool gxTv_SdtPOICross_Poi_micross_caradvisor_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_caradvisor_N==1;
		}

		[XmlElement(ElementName="POI_Micross_TipoSII")]
		[SoapElement(ElementName="POI_Micross_TipoSII")]
		public string gxTpr_Poi_micross_tiposii
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_tiposii;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_tiposii_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_tiposii = (string)(value);
				SetDirty("Poi_micross_tiposii");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_tiposii_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_tiposii_N = 1;
			gxTv_SdtPOICross_Poi_micross_tiposii = "";
			SetDirty("Poi_micross_tiposii");
		}

		public bool gxTv_SdtPOICross_Poi_micross_tiposii_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_tiposii_N==1;
		}

		[SoapElement(ElementName="POI_Micross_Descuento")]
		[XmlElement(ElementName="POI_Micross_Descuento")]
		public decimal gxTpr_Poi_micross_descuento
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_descuento;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_descuento_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_descuento = value;
				SetDirty("Poi_micross_descuento");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_descuento_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_descuento_N = 1;
			gxTv_SdtPOICross_Poi_micross_descuento = 0;
			SetDirty("Poi_micross_descuento");
		}

		public bool gxTv_SdtPOICross_Poi_micross_descuento_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_descuento_N==1;
		}

		[SoapElement(ElementName="POI_Micross_Neto")]
		[XmlElement(ElementName="POI_Micross_Neto")]
		public decimal gxTpr_Poi_micross_neto
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_neto;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_neto_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_neto = value;
				SetDirty("Poi_micross_neto");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_neto_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_neto_N = 1;
			gxTv_SdtPOICross_Poi_micross_neto = 0;
			SetDirty("Poi_micross_neto");
		}

		public bool gxTv_SdtPOICross_Poi_micross_neto_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_neto_N==1;
		}

		[XmlElement(ElementName="POI_Micross_Bruto")]
		[SoapElement(ElementName="POI_Micross_Bruto")]
		public decimal gxTpr_Poi_micross_bruto
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_bruto;
			}

			set {
				gxTv_SdtPOICross_Poi_micross_bruto_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_bruto = value;
				SetDirty("Poi_micross_bruto");
			}

		}

		public void gxTv_SdtPOICross_Poi_micross_bruto_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_bruto_N = 1;
			gxTv_SdtPOICross_Poi_micross_bruto = 0;
			SetDirty("Poi_micross_bruto");
		}

		public bool gxTv_SdtPOICross_Poi_micross_bruto_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_micross_bruto_N==1;
		}

		[SoapElement(ElementName="POI_service_advisor_name")]
		[XmlElement(ElementName="POI_service_advisor_name")]
		public string gxTpr_Poi_service_advisor_name
		{
			get {
				return gxTv_SdtPOICross_Poi_service_advisor_name;
			}

			set {
				gxTv_SdtPOICross_Poi_service_advisor_name_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_service_advisor_name = (string)(value);
				SetDirty("Poi_service_advisor_name");
			}

		}

		public void gxTv_SdtPOICross_Poi_service_advisor_name_SetNull( )
		{
			gxTv_SdtPOICross_Poi_service_advisor_name_N = 1;
			gxTv_SdtPOICross_Poi_service_advisor_name = "";
			SetDirty("Poi_service_advisor_name");
		}

		public bool gxTv_SdtPOICross_Poi_service_advisor_name_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_service_advisor_name_N==1;
		}

		[XmlElement(ElementName="POI_worker_name")]
		[SoapElement(ElementName="POI_worker_name")]
		public string gxTpr_Poi_worker_name
		{
			get {
				return gxTv_SdtPOICross_Poi_worker_name;
			}

			set {
				gxTv_SdtPOICross_Poi_worker_name_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_worker_name = (string)(value);
				SetDirty("Poi_worker_name");
			}

		}

		public void gxTv_SdtPOICross_Poi_worker_name_SetNull( )
		{
			gxTv_SdtPOICross_Poi_worker_name_N = 1;
			gxTv_SdtPOICross_Poi_worker_name = "";
			SetDirty("Poi_worker_name");
		}

		public bool gxTv_SdtPOICross_Poi_worker_name_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_worker_name_N==1;
		}

		[XmlElement(ElementName="POI_Labor")]
		[SoapElement(ElementName="POI_Labor")]
		public decimal gxTpr_Poi_labor
		{
			get {
				return gxTv_SdtPOICross_Poi_labor;
			}

			set {
				gxTv_SdtPOICross_Poi_labor_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_labor = value;
				SetDirty("Poi_labor");
			}

		}

		public void gxTv_SdtPOICross_Poi_labor_SetNull( )
		{
			gxTv_SdtPOICross_Poi_labor_N = 1;
			gxTv_SdtPOICross_Poi_labor = 0;
			SetDirty("Poi_labor");
		}

		public bool gxTv_SdtPOICross_Poi_labor_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_labor_N==1;
		}

		[SoapElement(ElementName="POI_Spare_part")]
		[XmlElement(ElementName="POI_Spare_part")]
		public decimal gxTpr_Poi_spare_part
		{
			get {
				return gxTv_SdtPOICross_Poi_spare_part;
			}

			set {
				gxTv_SdtPOICross_Poi_spare_part_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_spare_part = value;
				SetDirty("Poi_spare_part");
			}

		}

		public void gxTv_SdtPOICross_Poi_spare_part_SetNull( )
		{
			gxTv_SdtPOICross_Poi_spare_part_N = 1;
			gxTv_SdtPOICross_Poi_spare_part = 0;
			SetDirty("Poi_spare_part");
		}

		public bool gxTv_SdtPOICross_Poi_spare_part_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_spare_part_N==1;
		}

		[XmlElement(ElementName="POI_Spare_part_Lub")]
		[SoapElement(ElementName="POI_Spare_part_Lub")]
		public decimal gxTpr_Poi_spare_part_lub
		{
			get {
				return gxTv_SdtPOICross_Poi_spare_part_lub;
			}

			set {
				gxTv_SdtPOICross_Poi_spare_part_lub_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_spare_part_lub = value;
				SetDirty("Poi_spare_part_lub");
			}

		}

		public void gxTv_SdtPOICross_Poi_spare_part_lub_SetNull( )
		{
			gxTv_SdtPOICross_Poi_spare_part_lub_N = 1;
			gxTv_SdtPOICross_Poi_spare_part_lub = 0;
			SetDirty("Poi_spare_part_lub");
		}

		public bool gxTv_SdtPOICross_Poi_spare_part_lub_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_spare_part_lub_N==1;
		}

		[XmlElement(ElementName="POI_Other")]
		[SoapElement(ElementName="POI_Other")]
		public decimal gxTpr_Poi_other
		{
			get {
				return gxTv_SdtPOICross_Poi_other;
			}

			set {
				gxTv_SdtPOICross_Poi_other_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_other = value;
				SetDirty("Poi_other");
			}

		}

		public void gxTv_SdtPOICross_Poi_other_SetNull( )
		{
			gxTv_SdtPOICross_Poi_other_N = 1;
			gxTv_SdtPOICross_Poi_other = 0;
			SetDirty("Poi_other");
		}

		public bool gxTv_SdtPOICross_Poi_other_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_other_N==1;
		}

		[SoapElement(ElementName="POI_Panol")]
		[XmlElement(ElementName="POI_Panol")]
		public decimal gxTpr_Poi_panol
		{
			get {
				return gxTv_SdtPOICross_Poi_panol;
			}

			set {
				gxTv_SdtPOICross_Poi_panol_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_panol = value;
				SetDirty("Poi_panol");
			}

		}

		public void gxTv_SdtPOICross_Poi_panol_SetNull( )
		{
			gxTv_SdtPOICross_Poi_panol_N = 1;
			gxTv_SdtPOICross_Poi_panol = 0;
			SetDirty("Poi_panol");
		}

		public bool gxTv_SdtPOICross_Poi_panol_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_panol_N==1;
		}

		[SoapElement(ElementName="POI_discount")]
		[XmlElement(ElementName="POI_discount")]
		public decimal gxTpr_Poi_discount
		{
			get {
				return gxTv_SdtPOICross_Poi_discount;
			}

			set {
				gxTv_SdtPOICross_Poi_discount_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_discount = value;
				SetDirty("Poi_discount");
			}

		}

		public void gxTv_SdtPOICross_Poi_discount_SetNull( )
		{
			gxTv_SdtPOICross_Poi_discount_N = 1;
			gxTv_SdtPOICross_Poi_discount = 0;
			SetDirty("Poi_discount");
		}

		public bool gxTv_SdtPOICross_Poi_discount_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_discount_N==1;
		}

		[SoapElement(ElementName="POI_Neto")]
		[XmlElement(ElementName="POI_Neto")]
		public decimal gxTpr_Poi_neto
		{
			get {
				return gxTv_SdtPOICross_Poi_neto;
			}

			set {
				gxTv_SdtPOICross_Poi_neto_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_neto = value;
				SetDirty("Poi_neto");
			}

		}

		public void gxTv_SdtPOICross_Poi_neto_SetNull( )
		{
			gxTv_SdtPOICross_Poi_neto_N = 1;
			gxTv_SdtPOICross_Poi_neto = 0;
			SetDirty("Poi_neto");
		}

		public bool gxTv_SdtPOICross_Poi_neto_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_neto_N==1;
		}

		[XmlElement(ElementName="POI_Bruto")]
		[SoapElement(ElementName="POI_Bruto")]
		public decimal gxTpr_Poi_bruto
		{
			get {
				return gxTv_SdtPOICross_Poi_bruto;
			}

			set {
				gxTv_SdtPOICross_Poi_bruto_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_bruto = value;
				SetDirty("Poi_bruto");
			}

		}

		public void gxTv_SdtPOICross_Poi_bruto_SetNull( )
		{
			gxTv_SdtPOICross_Poi_bruto_N = 1;
			gxTv_SdtPOICross_Poi_bruto = 0;
			SetDirty("Poi_bruto");
		}

		public bool gxTv_SdtPOICross_Poi_bruto_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_bruto_N==1;
		}

		[XmlElement(ElementName="POI_recipt_number")]
		[SoapElement(ElementName="POI_recipt_number")]
		public string gxTpr_Poi_recipt_number
		{
			get {
				return gxTv_SdtPOICross_Poi_recipt_number;
			}

			set {
				gxTv_SdtPOICross_Poi_recipt_number_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_recipt_number = (string)(value);
				SetDirty("Poi_recipt_number");
			}

		}

		public void gxTv_SdtPOICross_Poi_recipt_number_SetNull( )
		{
			gxTv_SdtPOICross_Poi_recipt_number_N = 1;
			gxTv_SdtPOICross_Poi_recipt_number = "";
			SetDirty("Poi_recipt_number");
		}

		public bool gxTv_SdtPOICross_Poi_recipt_number_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_recipt_number_N==1;
		}

		[SoapElement(ElementName="POI_Homologado")]
		[XmlElement(ElementName="POI_Homologado")]
		public short gxTpr_Poi_homologado
		{
			get {
				return gxTv_SdtPOICross_Poi_homologado;
			}

			set {
				gxTv_SdtPOICross_Poi_homologado_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_homologado = value;
				SetDirty("Poi_homologado");
			}

		}

		public void gxTv_SdtPOICross_Poi_homologado_SetNull( )
		{
			gxTv_SdtPOICross_Poi_homologado_N = 1;
			gxTv_SdtPOICross_Poi_homologado = 0;
			SetDirty("Poi_homologado");
		}

		public bool gxTv_SdtPOICross_Poi_homologado_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_homologado_N==1;
		}

		[SoapElement(ElementName="POI_order_type_mode")]
		[XmlElement(ElementName="POI_order_type_mode")]
		public string gxTpr_Poi_order_type_mode
		{
			get {
				return gxTv_SdtPOICross_Poi_order_type_mode;
			}

			set {
				gxTv_SdtPOICross_Poi_order_type_mode_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_order_type_mode = (string)(value);
				SetDirty("Poi_order_type_mode");
			}

		}

		public void gxTv_SdtPOICross_Poi_order_type_mode_SetNull( )
		{
			gxTv_SdtPOICross_Poi_order_type_mode_N = 1;
			gxTv_SdtPOICross_Poi_order_type_mode = "";
			SetDirty("Poi_order_type_mode");
		}

		public bool gxTv_SdtPOICross_Poi_order_type_mode_IsNull( )
		{
			return gxTv_SdtPOICross_Poi_order_type_mode_N==1;
		}

		/// <summary>
		/// Mode has no per-field null flag. Its setter clears only the object-wide flag before
		/// storing and marking dirty.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtPOICross_Mode;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets to an empty string without recording that a null was requested, which is why
		/// IsNull below cannot report it.
		/// </summary>
		public void gxTv_SdtPOICross_Mode_SetNull( )
		{
			gxTv_SdtPOICross_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtPOICross_Mode_IsNull( )
		{
			// Constant, because Mode has no flag to read. An empty Mode and a nulled Mode look the
			// same to callers.
			return false ;
		}

		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPOICross_Initialized;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtPOICross_Initialized_SetNull( )
		{
			// Resets to 0. After this, the value cannot be told apart from an explicit assignment
			// of 0.
			gxTv_SdtPOICross_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtPOICross_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties follow the flagless pattern of Mode. Assignment clears only the
		/// object-wide flag, SetNull resets to the empty value without raising any flag, and IsNull
		/// always returns false.
		/// </summary>
		[SoapElement(ElementName="POI_dealer_number_Z")]
		[XmlElement(ElementName="POI_dealer_number_Z")]
		public string gxTpr_Poi_dealer_number_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_dealer_number_Z;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_dealer_number_Z = (string)(value);
				SetDirty("Poi_dealer_number_Z");
			}

		}

		public void gxTv_SdtPOICross_Poi_dealer_number_Z_SetNull( )
		{
			gxTv_SdtPOICross_Poi_dealer_number_Z = "";
			SetDirty("Poi_dealer_number_Z");
		}

		public bool gxTv_SdtPOICross_Poi_dealer_number_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="POI_order_number_Z")]
		[XmlElement(ElementName="POI_order_number_Z")]
		public string gxTpr_Poi_order_number_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_order_number_Z;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_order_number_Z = (string)(value);
				SetDirty("Poi_order_number_Z");
			}

		}

		public void gxTv_SdtPOICross_Poi_order_number_Z_SetNull( )
		{
			gxTv_SdtPOICross_Poi_order_number_Z = "";
			SetDirty("Poi_order_number_Z");
		}

		public bool gxTv_SdtPOICross_Poi_order_number_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="POI_suborder_Z")]
		[XmlElement(ElementName="POI_suborder_Z")]
		public string gxTpr_Poi_suborder_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_suborder_Z;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_suborder_Z = (string)(value);
				SetDirty("Poi_suborder_Z");
			}

		}

		public void gxTv_SdtPOICross_Poi_suborder_Z_SetNull( )
		{
			gxTv_SdtPOICross_Poi_suborder_Z = "";
			SetDirty("Poi_suborder_Z");
		}

		public bool gxTv_SdtPOICross_Poi_suborder_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="POI_order_date_Z" )]
		[XmlElement(ElementName="POI_order_date_Z"  , IsNullable=true )]
		public string gxTpr_Poi_order_date_Z_Nullable
		{
			get {
				if ( gxTv_SdtPOICross_Poi_order_date_Z == DateTime.MinValue)
					 return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_order_date_Z).value ;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				// Null, empty or NullValue become MinValue, and other text goes through
				// DateTime.Parse, which can throw FormatException.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtPOICross_Poi_order_date_Z = DateTime.MinValue;
				else
					gxTv_SdtPOICross_Poi_order_date_Z = DateTime.Parse( value );
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Poi_order_date_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_order_date_Z;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_order_date_Z = (DateTime)(value);
				SetDirty("Poi_order_date_Z");
			}

		}

		public void gxTv_SdtPOICross_Poi_order_date_Z_SetNull( )
		{
			// Storing MinValue makes the wrapper getter return null afterwards, even though IsNull
			// below stays false.
			gxTv_SdtPOICross_Poi_order_date_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Poi_order_date_Z");
		}

		public bool gxTv_SdtPOICross_Poi_order_date_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="POI_order_mode_Z")]
		[XmlElement(ElementName="POI_order_mode_Z")]
		public string gxTpr_Poi_order_mode_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_order_mode_Z;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_order_mode_Z = (string)(value);
				SetDirty("Poi_order_mode_Z");
			}

		}

		public void gxTv_SdtPOICross_Poi_order_mode_Z_SetNull( )
		{
			gxTv_SdtPOICross_Poi_order_mode_Z = "";
			SetDirty("Poi_order_mode_Z");
		}

		public bool gxTv_SdtPOICross_Poi_order_mode_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="POI_client_number_Z")]
		[XmlElement(ElementName="POI_client_number_Z")]
		public string gxTpr_Poi_client_number_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_client_number_Z;
			}

			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_client_number_Z = (string)(value);
				SetDirty("Poi_client_number_Z");
			}

		}

		public void gxTv_SdtPOICross_Poi_client_number_Z_SetNull( )
		{
			gxTv_SdtPOICross_Poi_client_number_Z = "";
			SetDirty("Poi_client_number_Z");
		}

		public bool gxTv_SdtPOICross_Poi_client_number_Z_IsNull( )
		{
			return false ;
		}

	}
} // end of namespace GeneXus.Programs
