/*
 * Holds part of the property surface of a record-like object whose text and small-integer fields
 * each carry a companion null indicator next to the value. Each public property reads its backing
 * field directly, while its setter marks that field as present, clears the object-wide indicator
 * gxTv_SdtPOCLCross_N, stores the value and passes the field name to the inherited SetDirty. The
 * matching SetNull methods set the indicator to 1, put a blank default ("" or 0) into the value
 * and also pass the name to SetDirty. The IsNull methods only compare the indicator with 1, and
 * the XML and SOAP attributes use the same name that SetDirty receives.
 */
using System.Security;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	public partial class SdtPOCLCross : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		#region Properties

		/// <summary>
		/// Nulls the order date but leaves gxTv_SdtPOCLCross_N untouched; in this code only the
		/// setters change that object-wide flag.
		/// </summary>
		public  void  gxTv_SdtPOCLCross_Cross_order_date_SetNull( )
		{
			// An indicator of 1 means null and setters write 0, so this flag is the only way to
			// tell a null date from one assigned as "".
			gxTv_SdtPOCLCross_Cross_order_date_N = 1;
			// The value is blanked too, so a later read of the backing field gives "" rather than
			// the earlier text.
			gxTv_SdtPOCLCross_Cross_order_date = "";
			// SetDirty runs even when the field was already null, so calling this twice passes the
			// name twice.
			SetDirty("Cross_order_date");
		}

		/// <summary>
		/// True only when the indicator is 1. A date assigned "" through its setter has indicator
		/// 0, so this returns false for it.
		/// </summary>
		public bool gxTv_SdtPOCLCross_Cross_order_date_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_date_N==1);
		}

		/// <summary>
		/// XmlSerializer and SOAP serialization use this element name, which is the same string the
		/// setter and SetNull pass to SetDirty.
		/// </summary>
		[XmlElement(ElementName="Cross_reception_date")]
		[SoapElement(ElementName="Cross_reception_date" )]
		public  string gxTpr_Cross_reception_date
		{
			get {
				// Returns the stored text whatever the indicator says. After SetNull this is "",
				// so callers must ask IsNull to tell null apart from an empty value.
				return gxTv_SdtPOCLCross_Cross_reception_date ;
			}

			set {
				// Any assignment counts as present, including "" or null, because the indicator
				// drops to 0 before the value is stored.
				gxTv_SdtPOCLCross_Cross_reception_date_N = 0;
				// Each setter clears the object-wide indicator, so one assignment to any field
				// leaves gxTv_SdtPOCLCross_N at 0, and the SetNull methods here do not raise it
				// again.
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_reception_date = value;
				SetDirty("Cross_reception_date");
			}
		}

		/// <summary>
		/// Trace: assign some text, then call this. The indicator goes from 0 to 1, the value goes
		/// to "", and SetDirty receives "Cross_reception_date" a second time.
		/// </summary>
		public  void  gxTv_SdtPOCLCross_Cross_reception_date_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_reception_date_N = 1;
			gxTv_SdtPOCLCross_Cross_reception_date = "";
			SetDirty("Cross_reception_date");
		}

		public bool gxTv_SdtPOCLCross_Cross_reception_date_IsNull( )
		{
			// Reads only the indicator, never the value, so it stays consistent even if the
			// backing field is changed elsewhere without touching the flag.
			return (gxTv_SdtPOCLCross_Cross_reception_date_N==1);
		}

		[XmlElement(ElementName="Cross_order_category_id")]
		[SoapElement(ElementName="Cross_order_category_id" )]
		public  string gxTpr_Cross_order_category_id
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_category_id ;
			}

			// Follows the same four steps as the other setters: field indicator to 0, object
			// indicator to 0, store the value, then pass the field name to SetDirty.
			set {
				gxTv_SdtPOCLCross_Cross_order_category_id_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				// The setter does no validation or trimming, so the identifier is stored exactly
				// as given.
				gxTv_SdtPOCLCross_Cross_order_category_id = value;
				SetDirty("Cross_order_category_id");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_category_id_SetNull( )
		{
			// A null identifier becomes "", so code that reads the identifier without checking
			// IsNull sees an empty string, not null.
			gxTv_SdtPOCLCross_Cross_order_category_id_N = 1;
			gxTv_SdtPOCLCross_Cross_order_category_id = "";
			SetDirty("Cross_order_category_id");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_category_id_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_category_id_N==1);
		}

		[XmlElement(ElementName="Cross_order_category")]
		[SoapElement(ElementName="Cross_order_category" )]
		public  string gxTpr_Cross_order_category
		{
			get {
				// No default is applied here, so a field never assigned returns whatever the
				// backing field was initialised to.
				return gxTv_SdtPOCLCross_Cross_order_category ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_order_category_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_category = value;
				SetDirty("Cross_order_category");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_category_SetNull( )
		{
			// After this, IsNull for the category is true until the next setter call resets the
			// indicator to 0.
			gxTv_SdtPOCLCross_Cross_order_category_N = 1;
			gxTv_SdtPOCLCross_Cross_order_category = "";
			SetDirty("Cross_order_category");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_category_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_category_N==1);
		}

		[XmlElement(ElementName="Cross_order_type_mode_id")]
		[SoapElement(ElementName="Cross_order_type_mode_id" )]
		public  string gxTpr_Cross_order_type_mode_id
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_type_mode_id ;
			}

			set {
				// Clearing the field indicator first means an assignment cancels a previous
				// SetNull for this identifier.
				gxTv_SdtPOCLCross_Cross_order_type_mode_id_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_type_mode_id = value;
				SetDirty("Cross_order_type_mode_id");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_type_mode_id_SetNull( )
		{
			// Nulling the type-mode identifier does not touch
			// gxTv_SdtPOCLCross_Cross_order_type_mode, so the identifier and its text can have
			// different null states.
			gxTv_SdtPOCLCross_Cross_order_type_mode_id_N = 1;
			gxTv_SdtPOCLCross_Cross_order_type_mode_id = "";
			SetDirty("Cross_order_type_mode_id");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_type_mode_id_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_type_mode_id_N==1);
		}

		[XmlElement(ElementName="Cross_order_type_mode")]
		[SoapElement(ElementName="Cross_order_type_mode" )]
		public  string gxTpr_Cross_order_type_mode
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_type_mode ;
			}

			set {
				// The text value has its own indicator, separate from the _id field above, and is
				// set by this setter alone.
				gxTv_SdtPOCLCross_Cross_order_type_mode_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_type_mode = value;
				SetDirty("Cross_order_type_mode");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_type_mode_SetNull( )
		{
			// Blanks the value so the stored text and the null flag agree: indicator 1 goes with
			// "".
			gxTv_SdtPOCLCross_Cross_order_type_mode_N = 1;
			gxTv_SdtPOCLCross_Cross_order_type_mode = "";
			SetDirty("Cross_order_type_mode");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_type_mode_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_type_mode_N==1);
		}

		[XmlElement(ElementName="Cross_order_mode_id")]
		[SoapElement(ElementName="Cross_order_mode_id" )]
		public  string gxTpr_Cross_order_mode_id
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_mode_id ;
			}

			set {
				// Assigning the mode identifier marks only this field present; the related mode
				// text keeps its own indicator.
				gxTv_SdtPOCLCross_Cross_order_mode_id_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_mode_id = value;
				SetDirty("Cross_order_mode_id");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_mode_id_SetNull( )
		{
			// The identifier is reset to "" together with the flag, keeping the pair in step for
			// IsNull.
			gxTv_SdtPOCLCross_Cross_order_mode_id_N = 1;
			gxTv_SdtPOCLCross_Cross_order_mode_id = "";
			SetDirty("Cross_order_mode_id");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_mode_id_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_mode_id_N==1);
		}

		[XmlElement(ElementName="Cross_order_mode")]
		[SoapElement(ElementName="Cross_order_mode" )]
		public  string gxTpr_Cross_order_mode
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_mode ;
			}

			set {
				// Same present-marking as the other setters; a null string passed here still gives
				// IsNull false.
				gxTv_SdtPOCLCross_Cross_order_mode_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_mode = value;
				SetDirty("Cross_order_mode");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_mode_SetNull( )
		{
			// SetDirty receives the name here as well as in the setter, so both kinds of change
			// are reported under one key.
			gxTv_SdtPOCLCross_Cross_order_mode_N = 1;
			gxTv_SdtPOCLCross_Cross_order_mode = "";
			SetDirty("Cross_order_mode");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_mode_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_mode_N==1);
		}

		[XmlElement(ElementName="Cross_order_kind_id")]
		[SoapElement(ElementName="Cross_order_kind_id" )]
		public  string gxTpr_Cross_order_kind_id
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_kind_id ;
			}

			set {
				// The kind identifier is stored as text, so any string is accepted without range
				// or format checks.
				gxTv_SdtPOCLCross_Cross_order_kind_id_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_kind_id = value;
				SetDirty("Cross_order_kind_id");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_kind_id_SetNull( )
		{
			// Indicator 1 plus "" is the null state for this field; no other pair of values is
			// produced by these methods.
			gxTv_SdtPOCLCross_Cross_order_kind_id_N = 1;
			gxTv_SdtPOCLCross_Cross_order_kind_id = "";
			SetDirty("Cross_order_kind_id");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_kind_id_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_kind_id_N==1);
		}

		[XmlElement(ElementName="Cross_order_kind")]
		[SoapElement(ElementName="Cross_order_kind" )]
		public  string gxTpr_Cross_order_kind
		{
			get {
				return gxTv_SdtPOCLCross_Cross_order_kind ;
			}

			set {
				// The object-wide indicator is cleared here as in every setter in this file.
				gxTv_SdtPOCLCross_Cross_order_kind_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_order_kind = value;
				SetDirty("Cross_order_kind");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_order_kind_SetNull( )
		{
			// Nulling the kind text leaves the kind identifier as it is.
			gxTv_SdtPOCLCross_Cross_order_kind_N = 1;
			gxTv_SdtPOCLCross_Cross_order_kind = "";
			SetDirty("Cross_order_kind");
		}

		public bool gxTv_SdtPOCLCross_Cross_order_kind_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_order_kind_N==1);
		}

		[XmlElement(ElementName="Cross_service_advisor_name")]
		[SoapElement(ElementName="Cross_service_advisor_name" )]
		public  string gxTpr_Cross_service_advisor_name
		{
			get {
				return gxTv_SdtPOCLCross_Cross_service_advisor_name ;
			}

			set {
				// The advisor name is stored unchanged, with no length check in this setter.
				gxTv_SdtPOCLCross_Cross_service_advisor_name_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_service_advisor_name = value;
				SetDirty("Cross_service_advisor_name");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_service_advisor_name_SetNull( )
		{
			// IsNull for the advisor name becomes true, and reads return "".
			gxTv_SdtPOCLCross_Cross_service_advisor_name_N = 1;
			gxTv_SdtPOCLCross_Cross_service_advisor_name = "";
			SetDirty("Cross_service_advisor_name");
		}

		public bool gxTv_SdtPOCLCross_Cross_service_advisor_name_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_service_advisor_name_N==1);
		}

		/// <summary>
		/// First of the short-typed fields: its null state uses 0 as the blank value instead of "".
		/// </summary>
		[XmlElement(ElementName="Cross_is_customer")]
		[SoapElement(ElementName="Cross_is_customer" )]
		public  short gxTpr_Cross_is_customer
		{
			get {
				return gxTv_SdtPOCLCross_Cross_is_customer ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_is_customer_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				// Any short from -32768 to 32767 is stored, since this setter does no range check.
				gxTv_SdtPOCLCross_Cross_is_customer = value;
				SetDirty("Cross_is_customer");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_is_customer_SetNull( )
		{
			// Trace: assign 0, and IsNull is false; call this, and IsNull is true, yet the getter
			// returns 0 in both cases, so only the indicator separates them.
			gxTv_SdtPOCLCross_Cross_is_customer_N = 1;
			// The value is reset to 0 because a short cannot hold an empty string.
			gxTv_SdtPOCLCross_Cross_is_customer = 0;
			SetDirty("Cross_is_customer");
		}

		public bool gxTv_SdtPOCLCross_Cross_is_customer_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_is_customer_N==1);
		}

		[XmlElement(ElementName="Cross_is_internal")]
		[SoapElement(ElementName="Cross_is_internal" )]
		public  short gxTpr_Cross_is_internal
		{
			get {
				return gxTv_SdtPOCLCross_Cross_is_internal ;
			}

			set {
				// As with the other short fields, assigning 0 counts as present and sets the
				// indicator to 0.
				gxTv_SdtPOCLCross_Cross_is_internal_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_is_internal = value;
				SetDirty("Cross_is_internal");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_is_internal_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_is_internal_N = 1;
			// The stored value becomes 0 whether it was 1, 0 or any other number before.
			gxTv_SdtPOCLCross_Cross_is_internal = 0;
			SetDirty("Cross_is_internal");
		}

		public bool gxTv_SdtPOCLCross_Cross_is_internal_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_is_internal_N==1);
		}

		[XmlElement(ElementName="Cross_is_warranty")]
		[SoapElement(ElementName="Cross_is_warranty" )]
		public  short gxTpr_Cross_is_warranty
		{
			get {
				return gxTv_SdtPOCLCross_Cross_is_warranty ;
			}

			set {
				// The warranty field takes any short value; the code does not limit it to 0 and 1.
				gxTv_SdtPOCLCross_Cross_is_warranty_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_is_warranty = value;
				SetDirty("Cross_is_warranty");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_is_warranty_SetNull( )
		{
			// After nulling, the getter reads 0, the same as an explicit 0, so IsNull is needed to
			// tell them apart.
			gxTv_SdtPOCLCross_Cross_is_warranty_N = 1;
			gxTv_SdtPOCLCross_Cross_is_warranty = 0;
			SetDirty("Cross_is_warranty");
		}

		public bool gxTv_SdtPOCLCross_Cross_is_warranty_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_is_warranty_N==1);
		}

		[XmlElement(ElementName="Cross_customer_salutation")]
		[SoapElement(ElementName="Cross_customer_salutation" )]
		public  string gxTpr_Cross_customer_salutation
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_salutation ;
			}

			set {
				// The salutation is stored as given; its indicator goes to 0 before the value is
				// written.
				gxTv_SdtPOCLCross_Cross_customer_salutation_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_salutation = value;
				SetDirty("Cross_customer_salutation");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_salutation_SetNull( )
		{
			// Resets the salutation to "" and flags it null, without affecting the surname or
			// first name fields.
			gxTv_SdtPOCLCross_Cross_customer_salutation_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_salutation = "";
			SetDirty("Cross_customer_salutation");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_salutation_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_salutation_N==1);
		}

		[XmlElement(ElementName="Cross_customer_surname")]
		[SoapElement(ElementName="Cross_customer_surname" )]
		public  string gxTpr_Cross_customer_surname
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_surname ;
			}

			set {
				// Each name part has its own indicator, so the surname can be present while the
				// first name is null.
				gxTv_SdtPOCLCross_Cross_customer_surname_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_surname = value;
				SetDirty("Cross_customer_surname");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_surname_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_surname_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_surname = "";
			SetDirty("Cross_customer_surname");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_surname_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_surname_N==1);
		}

		[XmlElement(ElementName="Cross_customer_first_name")]
		[SoapElement(ElementName="Cross_customer_first_name" )]
		public  string gxTpr_Cross_customer_first_name
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_first_name ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_customer_first_name_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_first_name = value;
				SetDirty("Cross_customer_first_name");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_first_name_SetNull( )
		{
			// The first name returns to "" with indicator 1, and the surname and salutation keep
			// their states.
			gxTv_SdtPOCLCross_Cross_customer_first_name_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_first_name = "";
			SetDirty("Cross_customer_first_name");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_first_name_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_first_name_N==1);
		}

		[XmlElement(ElementName="Cross_company_name")]
		[SoapElement(ElementName="Cross_company_name" )]
		public  string gxTpr_Cross_company_name
		{
			get {
				return gxTv_SdtPOCLCross_Cross_company_name ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_company_name_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_company_name = value;
				SetDirty("Cross_company_name");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_company_name_SetNull( )
		{
			// Nulling the company name has no effect on the person-name fields.
			gxTv_SdtPOCLCross_Cross_company_name_N = 1;
			gxTv_SdtPOCLCross_Cross_company_name = "";
			SetDirty("Cross_company_name");
		}

		public bool gxTv_SdtPOCLCross_Cross_company_name_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_company_name_N==1);
		}

		[XmlElement(ElementName="Cross_customer_email")]
		[SoapElement(ElementName="Cross_customer_email" )]
		public  string gxTpr_Cross_customer_email
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_email ;
			}

			set {
				// The email text is accepted without any format check in this setter.
				gxTv_SdtPOCLCross_Cross_customer_email_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_email = value;
				SetDirty("Cross_customer_email");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_email_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_email_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_email = "";
			SetDirty("Cross_customer_email");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_email_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_email_N==1);
		}

		[XmlElement(ElementName="Cross_customer_phone")]
		[SoapElement(ElementName="Cross_customer_phone" )]
		public  string gxTpr_Cross_customer_phone
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_phone ;
			}

			set {
				// The phone number is held as a string, so leading zeros and symbols are kept as
				// entered.
				gxTv_SdtPOCLCross_Cross_customer_phone_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_phone = value;
				SetDirty("Cross_customer_phone");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_phone_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_phone_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_phone = "";
			SetDirty("Cross_customer_phone");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_phone_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_phone_N==1);
		}

		[XmlElement(ElementName="Cross_customer_address")]
		[SoapElement(ElementName="Cross_customer_address" )]
		public  string gxTpr_Cross_customer_address
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_address ;
			}

			set {
				// The address and the house number are separate fields, each with its own
				// indicator.
				gxTv_SdtPOCLCross_Cross_customer_address_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_address = value;
				SetDirty("Cross_customer_address");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_address_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_address_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_address = "";
			SetDirty("Cross_customer_address");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_address_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_address_N==1);
		}

		[XmlElement(ElementName="Cross_customer_housenr")]
		[SoapElement(ElementName="Cross_customer_housenr" )]
		public  string gxTpr_Cross_customer_housenr
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_housenr ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_customer_housenr_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				// The house number is a string, so values such as a number with a letter suffix
				// are stored unchanged.
				gxTv_SdtPOCLCross_Cross_customer_housenr = value;
				SetDirty("Cross_customer_housenr");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_housenr_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_housenr_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_housenr = "";
			SetDirty("Cross_customer_housenr");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_housenr_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_housenr_N==1);
		}

		[XmlElement(ElementName="Cross_customer_zip_code")]
		[SoapElement(ElementName="Cross_customer_zip_code" )]
		public  string gxTpr_Cross_customer_zip_code
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_zip_code ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_customer_zip_code_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				// The zip code is stored as text with no length or pattern check.
				gxTv_SdtPOCLCross_Cross_customer_zip_code = value;
				SetDirty("Cross_customer_zip_code");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_zip_code_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_zip_code_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_zip_code = "";
			SetDirty("Cross_customer_zip_code");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_zip_code_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_zip_code_N==1);
		}

		[XmlElement(ElementName="Cross_customer_city")]
		[SoapElement(ElementName="Cross_customer_city" )]
		public  string gxTpr_Cross_customer_city
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_city ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_customer_city_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_city = value;
				SetDirty("Cross_customer_city");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_city_SetNull( )
		{
			// Nulling the city leaves the zip code and address as they are.
			gxTv_SdtPOCLCross_Cross_customer_city_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_city = "";
			SetDirty("Cross_customer_city");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_city_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_city_N==1);
		}

		[XmlElement(ElementName="Cross_customer_tax_number_rut")]
		[SoapElement(ElementName="Cross_customer_tax_number_rut" )]
		public  string gxTpr_Cross_customer_tax_number_rut
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_tax_number_rut ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				// The tax number is stored verbatim; the setter checks neither digits nor format.
				gxTv_SdtPOCLCross_Cross_customer_tax_number_rut = value;
				SetDirty("Cross_customer_tax_number_rut");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_tax_number_rut = "";
			SetDirty("Cross_customer_tax_number_rut");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N==1);
		}

		[XmlElement(ElementName="Cross_customer_group_order_cus")]
		[SoapElement(ElementName="Cross_customer_group_order_cus" )]
		public  short gxTpr_Cross_customer_group_order_cus
		{
			get {
				return gxTv_SdtPOCLCross_Cross_customer_group_order_cus ;
			}

			set {
				// This short field is null-flagged like the others; assigning 0 still counts as
				// present.
				gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_customer_group_order_cus = value;
				SetDirty("Cross_customer_group_order_cus");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_customer_group_order_cus_SetNull( )
		{
			// Resets the group value to 0 with indicator 1, so reads give 0 until a setter runs.
			gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N = 1;
			gxTv_SdtPOCLCross_Cross_customer_group_order_cus = 0;
			SetDirty("Cross_customer_group_order_cus");
		}

		public bool gxTv_SdtPOCLCross_Cross_customer_group_order_cus_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N==1);
		}

		[XmlElement(ElementName="Cross_tax_treatment_order_cust")]
		[SoapElement(ElementName="Cross_tax_treatment_order_cust" )]
		public  short gxTpr_Cross_tax_treatment_order_cust
		{
			get {
				return gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust ;
			}

			set {
				// Any short is accepted as the tax treatment value, with no lookup or range check
				// here.
				gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust = value;
				SetDirty("Cross_tax_treatment_order_cust");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_SetNull( )
		{
			// The null state is indicator 1 with value 0; an explicit 0 keeps indicator 0.
			gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N = 1;
			gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust = 0;
			SetDirty("Cross_tax_treatment_order_cust");
		}

		public bool gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N==1);
		}

		[XmlElement(ElementName="Cross_license_plate")]
		[SoapElement(ElementName="Cross_license_plate" )]
		public  string gxTpr_Cross_license_plate
		{
			get {
				return gxTv_SdtPOCLCross_Cross_license_plate ;
			}

			set {
				// The plate text is stored exactly as passed, including case and spaces.
				gxTv_SdtPOCLCross_Cross_license_plate_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_license_plate = value;
				SetDirty("Cross_license_plate");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_license_plate_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_license_plate_N = 1;
			gxTv_SdtPOCLCross_Cross_license_plate = "";
			SetDirty("Cross_license_plate");
		}

		public bool gxTv_SdtPOCLCross_Cross_license_plate_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_license_plate_N==1);
		}

		[XmlElement(ElementName="Cross_vin")]
		[SoapElement(ElementName="Cross_vin" )]
		public  string gxTpr_Cross_vin
		{
			get {
				return gxTv_SdtPOCLCross_Cross_vin ;
			}

			set {
				// The VIN is stored as a plain string without length or character checks.
				gxTv_SdtPOCLCross_Cross_vin_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_vin = value;
				SetDirty("Cross_vin");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_vin_SetNull( )
		{
			gxTv_SdtPOCLCross_Cross_vin_N = 1;
			gxTv_SdtPOCLCross_Cross_vin = "";
			SetDirty("Cross_vin");
		}

		public bool gxTv_SdtPOCLCross_Cross_vin_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_vin_N==1);
		}

		[XmlElement(ElementName="Cross_mileage")]
		[SoapElement(ElementName="Cross_mileage" )]
		public  string gxTpr_Cross_mileage
		{
			get {
				return gxTv_SdtPOCLCross_Cross_mileage ;
			}

			set {
				gxTv_SdtPOCLCross_Cross_mileage_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_mileage = value;
				SetDirty("Cross_mileage");
			}
		}

		public  void  gxTv_SdtPOCLCross_Cross_mileage_SetNull( )
		{
			// A null mileage reads as "", not 0, because the backing field is a string.
			gxTv_SdtPOCLCross_Cross_mileage_N = 1;
			gxTv_SdtPOCLCross_Cross_mileage = "";
			SetDirty("Cross_mileage");
		}

		public bool gxTv_SdtPOCLCross_Cross_mileage_IsNull( )
		{
			return (gxTv_SdtPOCLCross_Cross_mileage_N==1);
		}

		[XmlElement(ElementName="Cross_brand")]
		[SoapElement(ElementName="Cross_brand" )]
		public  string gxTpr_Cross_brand
		{
			get {
				return gxTv_SdtPOCLCross_Cross_brand ;
			}

			// Cross_brand follows the same steps as the other setters, clearing both indicators
			// before storing the value.
			set {
				gxTv_SdtPOCLCross_Cross_brand_N = 0;
				gxTv_SdtPOCLCross_N = 0;
				gxTv_SdtPOCLCross_Cross_brand = value;
				// The name passed here matches the XmlElement name above, as with every property
				// in this file.
				SetDirty("Cross_brand");
			}
		}

		#endregion
	}
}
