/*
 * Exposes a run of serializable properties on the partial SdtPOICross class, each a thin wrapper
 * over a private backing field named gxTv_SdtPOICross_ plus the member name. Every setter takes
 * the same three steps in the same order: it writes 0 to the shared gxTv_SdtPOICross_N field,
 * stores the cast value, then passes the member's own key string to SetDirty. Each matching
 * _SetNull method writes the type's default (an empty string for string members, 0 for decimal and
 * short members) and calls SetDirty with the same key, but leaves gxTv_SdtPOICross_N unchanged.
 * Each _IsNull method here returns false unconditionally. The XmlElement and SoapElement
 * attributes give the serialized names, which differ in letter case from the SetDirty keys.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Security;
namespace GeneXus.Programs {
	public partial class SdtPOICross : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serialized name is "POI_worker_name_Z" while the dirty key below is
		/// "Poi_worker_name_Z"; the two strings are independent, so renaming one does not rename
		/// the other.
		/// </summary>
		[XmlElement(ElementName="POI_worker_name_Z")]
		[SoapElement(ElementName="POI_worker_name_Z")]
		public string gxTpr_Poi_worker_name_Z
		{
			// Returns the backing field as stored, with no conversion; after _SetNull this is an
			// empty string rather than null.
			get {
				return gxTv_SdtPOICross_Poi_worker_name_Z ;
			}
			set {
				// Every setter in this class writes 0 to this one shared field, whichever member
				// is being assigned, and it does so before the new value is stored.
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_worker_name_Z = (string)(value);
				// The key passed here must match the key _SetNull uses for the same member, or the
				// two paths would record changes under different names.
				SetDirty("Poi_worker_name_Z");
			}
		}

		/// <summary>
		/// Resets the text to "" and marks it dirty, but unlike the setter it does not write
		/// gxTv_SdtPOICross_N.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_worker_name_Z_SetNull( )
		{
			gxTv_SdtPOICross_Poi_worker_name_Z = "";
			SetDirty("Poi_worker_name_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_worker_name_Z_IsNull( )
		{
			// Returns false even right after _SetNull, so through this method a reset name cannot
			// be told from an assigned empty string.
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Labor_Z", with a capital L, while SetDirty uses "Poi_labor_Z".
		/// </summary>
		[XmlElement(ElementName="POI_Labor_Z")]
		[SoapElement(ElementName="POI_Labor_Z")]
		public decimal gxTpr_Poi_labor_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_labor_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// The cast does nothing because value is already decimal. For example, assigning
				// 12.5m stores 12.5, sets gxTv_SdtPOICross_N to 0 and marks "Poi_labor_Z" dirty.
				gxTv_SdtPOICross_Poi_labor_Z = (decimal)(value);
				SetDirty("Poi_labor_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_labor_Z_SetNull( )
		{
			// After this reset a read returns 0, and the next line still marks the member dirty,
			// so a reset counts as a change.
			gxTv_SdtPOICross_Poi_labor_Z = 0;
			SetDirty("Poi_labor_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_labor_Z_IsNull( )
		{
			// Returns false whether the field holds 0 from _SetNull or a zero assigned through the
			// setter.
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Spare_part_Z"; the setter and _SetNull both use the lower-case key
		/// "Poi_spare_part_Z".
		/// </summary>
		[XmlElement(ElementName="POI_Spare_part_Z")]
		[SoapElement(ElementName="POI_Spare_part_Z")]
		public decimal gxTpr_Poi_spare_part_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_spare_part_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// The value is stored without rounding or range checks, so any decimal the caller
				// supplies is kept as given.
				gxTv_SdtPOICross_Poi_spare_part_Z = (decimal)(value);
				SetDirty("Poi_spare_part_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_spare_part_Z_SetNull( )
		{
			// Resets to 0 with the same key as the setter, so a later dirty check cannot tell a
			// reset from an assignment.
			gxTv_SdtPOICross_Poi_spare_part_Z = 0;
			SetDirty("Poi_spare_part_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_spare_part_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// "POI_Spare_part_Lub_Z" on the wire maps to the key "Poi_spare_part_lub_Z" in both the
		/// setter and _SetNull.
		/// </summary>
		[XmlElement(ElementName="POI_Spare_part_Lub_Z")]
		[SoapElement(ElementName="POI_Spare_part_Lub_Z")]
		public decimal gxTpr_Poi_spare_part_lub_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_spare_part_lub_Z ;
			}
			set {
				// As in every setter, gxTv_SdtPOICross_N is written before the field, so the order
				// of these two writes has no visible effect on the stored value.
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_spare_part_lub_Z = (decimal)(value);
				SetDirty("Poi_spare_part_lub_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_spare_part_lub_Z_SetNull( )
		{
			// Writes 0, the same value a freshly assigned zero would hold, which is why _IsNull
			// below cannot distinguish the two cases.
			gxTv_SdtPOICross_Poi_spare_part_lub_Z = 0;
			SetDirty("Poi_spare_part_lub_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_spare_part_lub_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Other_Z"; the setter keys its dirty mark as "Poi_other_Z".
		/// </summary>
		[XmlElement(ElementName="POI_Other_Z")]
		[SoapElement(ElementName="POI_Other_Z")]
		public decimal gxTpr_Poi_other_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_other_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// Assigning, for example, -3m is accepted as is; nothing here rejects negative
				// amounts.
				gxTv_SdtPOICross_Poi_other_Z = (decimal)(value);
				SetDirty("Poi_other_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_other_Z_SetNull( )
		{
			// Reset writes 0 and reuses the setter's dirty key.
			gxTv_SdtPOICross_Poi_other_Z = 0;
			SetDirty("Poi_other_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_other_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Panol_Z", keyed as "Poi_panol_Z" in SetDirty.
		/// </summary>
		[XmlElement(ElementName="POI_Panol_Z")]
		[SoapElement(ElementName="POI_Panol_Z")]
		public decimal gxTpr_Poi_panol_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_panol_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// Stores the value and, through the surrounding lines, clears gxTv_SdtPOICross_N
				// and marks "Poi_panol_Z" dirty.
				gxTv_SdtPOICross_Poi_panol_Z = (decimal)(value);
				SetDirty("Poi_panol_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_panol_Z_SetNull( )
		{
			// Like the other decimal resets, writes 0 without touching gxTv_SdtPOICross_N.
			gxTv_SdtPOICross_Poi_panol_Z = 0;
			SetDirty("Poi_panol_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_panol_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_discount_Z", lower-case d in both the wire name and the dirty key.
		/// </summary>
		[XmlElement(ElementName="POI_discount_Z")]
		[SoapElement(ElementName="POI_discount_Z")]
		public decimal gxTpr_Poi_discount_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_discount_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// No check ties this value to the other amounts in this class; each decimal member
				// is set independently.
				gxTv_SdtPOICross_Poi_discount_Z = (decimal)(value);
				SetDirty("Poi_discount_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_discount_Z_SetNull( )
		{
			// After reset this reads back as 0 through gxTpr_Poi_discount_Z.
			gxTv_SdtPOICross_Poi_discount_Z = 0;
			SetDirty("Poi_discount_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_discount_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Neto_Z", keyed as "Poi_neto_Z".
		/// </summary>
		[XmlElement(ElementName="POI_Neto_Z")]
		[SoapElement(ElementName="POI_Neto_Z")]
		public decimal gxTpr_Poi_neto_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_neto_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// The value is stored as given; nothing here derives it from the other amounts.
				gxTv_SdtPOICross_Poi_neto_Z = (decimal)(value);
				SetDirty("Poi_neto_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_neto_Z_SetNull( )
		{
			// Resetting writes 0 and marks the member dirty under "Poi_neto_Z".
			gxTv_SdtPOICross_Poi_neto_Z = 0;
			SetDirty("Poi_neto_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_neto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Bruto_Z", keyed as "Poi_bruto_Z".
		/// </summary>
		[XmlElement(ElementName="POI_Bruto_Z")]
		[SoapElement(ElementName="POI_Bruto_Z")]
		public decimal gxTpr_Poi_bruto_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_bruto_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// Stored as given, without recomputation from any other member.
				gxTv_SdtPOICross_Poi_bruto_Z = (decimal)(value);
				SetDirty("Poi_bruto_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_bruto_Z_SetNull( )
		{
			// Reset to 0 and marked dirty under the same key as the setter.
			gxTv_SdtPOICross_Poi_bruto_Z = 0;
			SetDirty("Poi_bruto_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_bruto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A string member like gxTpr_Poi_worker_name_Z; serialized as "POI_recipt_number_Z" and
		/// keyed as "Poi_recipt_number_Z".
		/// </summary>
		[XmlElement(ElementName="POI_recipt_number_Z")]
		[SoapElement(ElementName="POI_recipt_number_Z")]
		public string gxTpr_Poi_recipt_number_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_recipt_number_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// The string is stored as given, with no trimming or length limit applied here.
				gxTv_SdtPOICross_Poi_recipt_number_Z = (string)(value);
				SetDirty("Poi_recipt_number_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_recipt_number_Z_SetNull( )
		{
			// Resets to "" rather than null, so a read after reset returns an empty string.
			gxTv_SdtPOICross_Poi_recipt_number_Z = "";
			SetDirty("Poi_recipt_number_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_recipt_number_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short member serialized as "POI_Homologado_Z" and keyed as "Poi_homologado_Z"; it
		/// holds values from -32768 to 32767.
		/// </summary>
		[XmlElement(ElementName="POI_Homologado_Z")]
		[SoapElement(ElementName="POI_Homologado_Z")]
		public short gxTpr_Poi_homologado_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_homologado_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// The cast is a no-op because value is already short; assigning 1 stores 1 and
				// marks "Poi_homologado_Z" dirty.
				gxTv_SdtPOICross_Poi_homologado_Z = (short)(value);
				SetDirty("Poi_homologado_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_homologado_Z_SetNull( )
		{
			// Reset writes 0, which is also what an assigned zero would leave.
			gxTv_SdtPOICross_Poi_homologado_Z = 0;
			SetDirty("Poi_homologado_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_homologado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_order_type_mode_Z", keyed as "Poi_order_type_mode_Z".
		/// </summary>
		[XmlElement(ElementName="POI_order_type_mode_Z")]
		[SoapElement(ElementName="POI_order_type_mode_Z")]
		public string gxTpr_Poi_order_type_mode_Z
		{
			get {
				return gxTv_SdtPOICross_Poi_order_type_mode_Z ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// The string is stored as given, without validation against any fixed set of
				// values.
				gxTv_SdtPOICross_Poi_order_type_mode_Z = (string)(value);
				SetDirty("Poi_order_type_mode_Z");
			}
		}

		public void gxTv_SdtPOICross_Poi_order_type_mode_Z_SetNull( )
		{
			// Resets to an empty string and marks dirty, leaving gxTv_SdtPOICross_N untouched.
			gxTv_SdtPOICross_Poi_order_type_mode_Z = "";
			SetDirty("Poi_order_type_mode_Z");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_order_type_mode_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// From here on every member is a short with an _N suffix; each has its own backing field,
		/// separate from the shared gxTv_SdtPOICross_N field that every setter clears.
		/// </summary>
		[XmlElement(ElementName="POI_order_date_N")]
		[SoapElement(ElementName="POI_order_date_N")]
		public short gxTpr_Poi_order_date_N
		{
			get {
				return gxTv_SdtPOICross_Poi_order_date_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// Two separate fields are written: assigning 1 here stores 1 in
				// gxTv_SdtPOICross_Poi_order_date_N, while the line above stores 0 in
				// gxTv_SdtPOICross_N.
				gxTv_SdtPOICross_Poi_order_date_N = (short)(value);
				SetDirty("Poi_order_date_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_order_date_N_SetNull( )
		{
			// Reset writes 0 to this member only; the shared gxTv_SdtPOICross_N keeps whatever it
			// held.
			gxTv_SdtPOICross_Poi_order_date_N = 0;
			SetDirty("Poi_order_date_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_order_date_N_IsNull( )
		{
			// Returns false whatever the stored short is.
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_order_mode_N", keyed as "Poi_order_mode_N".
		/// </summary>
		[XmlElement(ElementName="POI_order_mode_N")]
		[SoapElement(ElementName="POI_order_mode_N")]
		public short gxTpr_Poi_order_mode_N
		{
			get {
				return gxTv_SdtPOICross_Poi_order_mode_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// Any short is accepted; nothing here limits the stored value to particular
				// numbers.
				gxTv_SdtPOICross_Poi_order_mode_N = (short)(value);
				SetDirty("Poi_order_mode_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_order_mode_N_SetNull( )
		{
			// Reset writes 0 and marks the member dirty under the setter's key.
			gxTv_SdtPOICross_Poi_order_mode_N = 0;
			SetDirty("Poi_order_mode_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_order_mode_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_client_number_N", keyed as "Poi_client_number_N".
		/// </summary>
		[XmlElement(ElementName="POI_client_number_N")]
		[SoapElement(ElementName="POI_client_number_N")]
		public short gxTpr_Poi_client_number_N
		{
			get {
				return gxTv_SdtPOICross_Poi_client_number_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// Stores the value and, with the surrounding lines, clears gxTv_SdtPOICross_N and
				// records the change.
				gxTv_SdtPOICross_Poi_client_number_N = (short)(value);
				SetDirty("Poi_client_number_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_client_number_N_SetNull( )
		{
			// Reset writes 0 to this member's own field only.
			gxTv_SdtPOICross_Poi_client_number_N = 0;
			SetDirty("Poi_client_number_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_client_number_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_tax_number_rut_N"; the key keeps the same spelling in lower
		/// case.
		/// </summary>
		[XmlElement(ElementName="POI_customer_tax_number_rut_N")]
		[SoapElement(ElementName="POI_customer_tax_number_rut_N")]
		public short gxTpr_Poi_customer_tax_number_rut_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_tax_number_rut_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_tax_number_rut_N = (short)(value);
				SetDirty("Poi_customer_tax_number_rut_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_tax_number_rut_N_SetNull( )
		{
			// Reset writes 0 and reuses the setter's dirty key.
			gxTv_SdtPOICross_Poi_customer_tax_number_rut_N = 0;
			SetDirty("Poi_customer_tax_number_rut_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_tax_number_rut_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_first_name_N", keyed as "Poi_customer_first_name_N".
		/// </summary>
		[XmlElement(ElementName="POI_customer_first_name_N")]
		[SoapElement(ElementName="POI_customer_first_name_N")]
		public short gxTpr_Poi_customer_first_name_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_first_name_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_first_name_N = (short)(value);
				SetDirty("Poi_customer_first_name_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_first_name_N_SetNull( )
		{
			// Reset writes 0, the same value an assigned zero leaves.
			gxTv_SdtPOICross_Poi_customer_first_name_N = 0;
			SetDirty("Poi_customer_first_name_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_first_name_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_surname_N", keyed as "Poi_customer_surname_N".
		/// </summary>
		[XmlElement(ElementName="POI_customer_surname_N")]
		[SoapElement(ElementName="POI_customer_surname_N")]
		public short gxTpr_Poi_customer_surname_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_surname_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_surname_N = (short)(value);
				SetDirty("Poi_customer_surname_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_surname_N_SetNull( )
		{
			// Reset writes 0 and marks the member dirty.
			gxTv_SdtPOICross_Poi_customer_surname_N = 0;
			SetDirty("Poi_customer_surname_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_surname_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_company_name_N", keyed as "Poi_company_name_N".
		/// </summary>
		[XmlElement(ElementName="POI_company_name_N")]
		[SoapElement(ElementName="POI_company_name_N")]
		public short gxTpr_Poi_company_name_N
		{
			get {
				return gxTv_SdtPOICross_Poi_company_name_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_company_name_N = (short)(value);
				SetDirty("Poi_company_name_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_company_name_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_company_name_N = 0;
			SetDirty("Poi_company_name_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_company_name_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_email_N", keyed as "Poi_customer_email_N".
		/// </summary>
		[XmlElement(ElementName="POI_customer_email_N")]
		[SoapElement(ElementName="POI_customer_email_N")]
		public short gxTpr_Poi_customer_email_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_email_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_email_N = (short)(value);
				SetDirty("Poi_customer_email_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_email_N_SetNull( )
		{
			// Reset writes 0 without touching gxTv_SdtPOICross_N.
			gxTv_SdtPOICross_Poi_customer_email_N = 0;
			SetDirty("Poi_customer_email_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_email_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_reception_date_N", keyed as "Poi_reception_date_N".
		/// </summary>
		[XmlElement(ElementName="POI_reception_date_N")]
		[SoapElement(ElementName="POI_reception_date_N")]
		public short gxTpr_Poi_reception_date_N
		{
			get {
				return gxTv_SdtPOICross_Poi_reception_date_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_reception_date_N = (short)(value);
				SetDirty("Poi_reception_date_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_reception_date_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_reception_date_N = 0;
			SetDirty("Poi_reception_date_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_reception_date_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_recipt_date_N", keyed as "Poi_recipt_date_N".
		/// </summary>
		[XmlElement(ElementName="POI_recipt_date_N")]
		[SoapElement(ElementName="POI_recipt_date_N")]
		public short gxTpr_Poi_recipt_date_N
		{
			get {
				return gxTv_SdtPOICross_Poi_recipt_date_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_recipt_date_N = (short)(value);
				SetDirty("Poi_recipt_date_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_recipt_date_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_recipt_date_N = 0;
			SetDirty("Poi_recipt_date_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_recipt_date_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_UploadFecha_N" with capitals, but keyed as "Poi_uploadfecha_N" all in
		/// lower case after the prefix.
		/// </summary>
		[XmlElement(ElementName="POI_UploadFecha_N")]
		[SoapElement(ElementName="POI_UploadFecha_N")]
		public short gxTpr_Poi_uploadfecha_N
		{
			get {
				return gxTv_SdtPOICross_Poi_uploadfecha_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_uploadfecha_N = (short)(value);
				SetDirty("Poi_uploadfecha_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_uploadfecha_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_uploadfecha_N = 0;
			SetDirty("Poi_uploadfecha_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_uploadfecha_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_UploadHora_N" and keyed as "Poi_uploadhora_N"; only the letter case
		/// differs.
		/// </summary>
		[XmlElement(ElementName="POI_UploadHora_N")]
		[SoapElement(ElementName="POI_UploadHora_N")]
		public short gxTpr_Poi_uploadhora_N
		{
			get {
				return gxTv_SdtPOICross_Poi_uploadhora_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_uploadhora_N = (short)(value);
				SetDirty("Poi_uploadhora_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_uploadhora_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_uploadhora_N = 0;
			SetDirty("Poi_uploadhora_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_uploadhora_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_vin_N", keyed as "Poi_vin_N".
		/// </summary>
		[XmlElement(ElementName="POI_vin_N")]
		[SoapElement(ElementName="POI_vin_N")]
		public short gxTpr_Poi_vin_N
		{
			get {
				return gxTv_SdtPOICross_Poi_vin_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_vin_N = (short)(value);
				SetDirty("Poi_vin_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_vin_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_vin_N = 0;
			SetDirty("Poi_vin_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_vin_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_phone_N", keyed as "Poi_customer_phone_N".
		/// </summary>
		[XmlElement(ElementName="POI_customer_phone_N")]
		[SoapElement(ElementName="POI_customer_phone_N")]
		public short gxTpr_Poi_customer_phone_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_phone_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_phone_N = (short)(value);
				SetDirty("Poi_customer_phone_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_phone_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_phone_N = 0;
			SetDirty("Poi_customer_phone_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_phone_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_address_N", keyed as "Poi_customer_address_N".
		/// </summary>
		[XmlElement(ElementName="POI_customer_address_N")]
		[SoapElement(ElementName="POI_customer_address_N")]
		public short gxTpr_Poi_customer_address_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_address_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_address_N = (short)(value);
				SetDirty("Poi_customer_address_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_address_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_address_N = 0;
			SetDirty("Poi_customer_address_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_address_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_salutation_N", keyed as "Poi_customer_salutation_N".
		/// </summary>
		[XmlElement(ElementName="POI_customer_salutation_N")]
		[SoapElement(ElementName="POI_customer_salutation_N")]
		public short gxTpr_Poi_customer_salutation_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_salutation_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_salutation_N = (short)(value);
				SetDirty("Poi_customer_salutation_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_salutation_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_salutation_N = 0;
			SetDirty("Poi_customer_salutation_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_salutation_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_customer_city_N", keyed as "Poi_customer_city_N".
		/// </summary>
		[XmlElement(ElementName="POI_customer_city_N")]
		[SoapElement(ElementName="POI_customer_city_N")]
		public short gxTpr_Poi_customer_city_N
		{
			get {
				return gxTv_SdtPOICross_Poi_customer_city_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_city_N = (short)(value);
				SetDirty("Poi_customer_city_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_city_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_city_N = 0;
			SetDirty("Poi_customer_city_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_customer_city_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_license_plate_N", keyed as "Poi_license_plate_N".
		/// </summary>
		[XmlElement(ElementName="POI_license_plate_N")]
		[SoapElement(ElementName="POI_license_plate_N")]
		public short gxTpr_Poi_license_plate_N
		{
			get {
				return gxTv_SdtPOICross_Poi_license_plate_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_license_plate_N = (short)(value);
				SetDirty("Poi_license_plate_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_license_plate_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_license_plate_N = 0;
			SetDirty("Poi_license_plate_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_license_plate_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_mileage_N", keyed as "Poi_mileage_N".
		/// </summary>
		[XmlElement(ElementName="POI_mileage_N")]
		[SoapElement(ElementName="POI_mileage_N")]
		public short gxTpr_Poi_mileage_N
		{
			get {
				return gxTv_SdtPOICross_Poi_mileage_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_mileage_N = (short)(value);
				SetDirty("Poi_mileage_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_mileage_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_mileage_N = 0;
			SetDirty("Poi_mileage_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_mileage_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_brand_N", keyed as "Poi_brand_N".
		/// </summary>
		[XmlElement(ElementName="POI_brand_N")]
		[SoapElement(ElementName="POI_brand_N")]
		public short gxTpr_Poi_brand_N
		{
			get {
				return gxTv_SdtPOICross_Poi_brand_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_brand_N = (short)(value);
				SetDirty("Poi_brand_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_brand_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_brand_N = 0;
			SetDirty("Poi_brand_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_brand_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_first_registration_date_N", keyed as "Poi_first_registration_date_N".
		/// </summary>
		[XmlElement(ElementName="POI_first_registration_date_N")]
		[SoapElement(ElementName="POI_first_registration_date_N")]
		public short gxTpr_Poi_first_registration_date_N
		{
			get {
				return gxTv_SdtPOICross_Poi_first_registration_date_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_first_registration_date_N = (short)(value);
				SetDirty("Poi_first_registration_date_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_first_registration_date_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_first_registration_date_N = 0;
			SetDirty("Poi_first_registration_date_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_first_registration_date_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_model_code_N", keyed as "Poi_model_code_N".
		/// </summary>
		[XmlElement(ElementName="POI_model_code_N")]
		[SoapElement(ElementName="POI_model_code_N")]
		public short gxTpr_Poi_model_code_N
		{
			get {
				return gxTv_SdtPOICross_Poi_model_code_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_model_code_N = (short)(value);
				SetDirty("Poi_model_code_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_model_code_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_model_code_N = 0;
			SetDirty("Poi_model_code_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_model_code_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_model_designation_N", keyed as "Poi_model_designation_N".
		/// </summary>
		[XmlElement(ElementName="POI_model_designation_N")]
		[SoapElement(ElementName="POI_model_designation_N")]
		public short gxTpr_Poi_model_designation_N
		{
			get {
				return gxTv_SdtPOICross_Poi_model_designation_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_model_designation_N = (short)(value);
				SetDirty("Poi_model_designation_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_model_designation_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_model_designation_N = 0;
			SetDirty("Poi_model_designation_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_model_designation_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Micross_TipoDocto_N" with mixed case; the dirty key is
		/// "Poi_micross_tipodocto_N".
		/// </summary>
		[XmlElement(ElementName="POI_Micross_TipoDocto_N")]
		[SoapElement(ElementName="POI_Micross_TipoDocto_N")]
		public short gxTpr_Poi_micross_tipodocto_N
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_tipodocto_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_tipodocto_N = (short)(value);
				SetDirty("Poi_micross_tipodocto_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_micross_tipodocto_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_tipodocto_N = 0;
			SetDirty("Poi_micross_tipodocto_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_micross_tipodocto_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Micross_Giro_N", keyed as "Poi_micross_giro_N".
		/// </summary>
		[XmlElement(ElementName="POI_Micross_Giro_N")]
		[SoapElement(ElementName="POI_Micross_Giro_N")]
		public short gxTpr_Poi_micross_giro_N
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_giro_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_micross_giro_N = (short)(value);
				SetDirty("Poi_micross_giro_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_micross_giro_N_SetNull( )
		{
			gxTv_SdtPOICross_Poi_micross_giro_N = 0;
			SetDirty("Poi_micross_giro_N");
			return  ;
		}

		public bool gxTv_SdtPOICross_Poi_micross_giro_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as "POI_Micross_CodeSII_N", keyed as "Poi_micross_codesii_N", with the
		/// upper-case letters folded to lower case.
		/// </summary>
		[XmlElement(ElementName="POI_Micross_CodeSII_N")]
		[SoapElement(ElementName="POI_Micross_CodeSII_N")]
		public short gxTpr_Poi_micross_codesii_N
		{
			get {
				return gxTv_SdtPOICross_Poi_micross_codesii_N ;
			}
			set {
				gxTv_SdtPOICross_N = 0;
				// Assigning, for example, 2 stores 2 here, writes 0 to gxTv_SdtPOICross_N and
				// marks "Poi_micross_codesii_N" dirty.
				gxTv_SdtPOICross_Poi_micross_codesii_N = (short)(value);
				SetDirty("Poi_micross_codesii_N");
			}
		}

		public void gxTv_SdtPOICross_Poi_micross_codesii_N_SetNull( )
		{
			// Like every reset in this class, writes the default (0) and marks the member dirty
			// without changing gxTv_SdtPOICross_N.
			gxTv_SdtPOICross_Poi_micross_codesii_N = 0;
			SetDirty("Poi_micross_codesii_N");
			return  ;
		}
	}
}
