/*
 * Holds one POICross record as string and DateTime fields that are serialized to XML and SOAP
 * under POI_* element names. Each setter clears that field's own _N null flag (Poi_suborder has
 * none) and the record-level gxTv_SdtPOICross_N flag, then stores the value. Each SetNull method
 * sets the field's flag to 1 and resets the value to an empty string or DateTime.MinValue, and the
 * matching IsNull method reads that flag back. Date fields appear twice: a DateTime property for
 * code and a string property for the serializers, which turns DateTime.MinValue into a null
 * element and parses incoming text back into a DateTime. Assigning a different Poi_suborder puts
 * the record into "INS" mode and nulls the _Z copy of every field through its _Z_SetNull method.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class SdtPOICross : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		#region Properties

		/// <summary>
		/// Serialized as POI_suborder. Unlike the other setters shown, this one clears only the
		/// record-level null flag and has no per-field flag of its own.
		/// </summary>
		[  SoapElement( ElementName = "POI_suborder" )]
		[  XmlElement( ElementName = "POI_suborder" )]	
		public string gxTpr_Poi_suborder
		{
			get { 
				return gxTv_SdtPOICross_Poi_suborder; 
			}
			set {
				// The record-level flag is cleared before the comparison, so even re-assigning the
				// current value marks the record as not null.
				gxTv_SdtPOICross_N = 0;
				// A nonzero StrCmp result means the key really changes. Going from "100" to "101"
				// enters this branch; assigning "100" again skips it and keeps the current mode
				// and _Z values.
				if ( StringUtil.StrCmp(gxTv_SdtPOICross_Poi_suborder, value) != 0)
				{
					// A changed key switches the record to "INS" mode, and the calls below null
					// the _Z copy of each field, including Poi_suborder's own.
					gxTv_SdtPOICross_Mode = "INS";
					this.gxTv_SdtPOICross_Poi_dealer_number_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_order_number_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_suborder_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_order_date_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_order_mode_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_client_number_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_tax_number_rut_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_first_name_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_surname_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_company_name_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_email_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_reception_date_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_recipt_date_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_uploadfecha_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_uploadhora_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_vin_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_phone_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_address_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_salutation_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_customer_city_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_license_plate_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_mileage_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_brand_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_first_registration_date_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_model_code_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_model_designation_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_tipodocto_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_giro_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_codesii_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_foliosii_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_fechasii_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_caradvisor_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_tiposii_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_descuento_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_neto_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_micross_bruto_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_service_advisor_name_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_worker_name_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_labor_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_spare_part_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_spare_part_lub_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_other_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_panol_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_discount_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_neto_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_bruto_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_recipt_number_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_homologado_Z_SetNull( );
					this.gxTv_SdtPOICross_Poi_order_type_mode_Z_SetNull( );
				}
				// The new value is stored only after the reset, and SetDirty receives the field
				// name whether or not the value changed.
				gxTv_SdtPOICross_Poi_suborder = value;
				SetDirty("Poi_suborder");
			}
		}

		/// <summary>
		/// String form of Poi_order_date used by the serializers. IsNullable=true lets
		/// XmlSerializer write a nil POI_order_date element when this getter returns null, while
		/// the DateTime twin below stays hidden from both serializers.
		/// </summary>
		[  XmlElement( ElementName = "POI_order_date" , IsNullable=true )]
		[  SoapElement( ElementName = "POI_order_date" )]
		public string gxTpr_Poi_order_date_Nullable
		{
			get {
				// DateTime.MinValue stands for no date. A field that was cleared by SetNull,
				// assigned empty text, or assigned MinValue directly all read back as null here.
				if ( gxTv_SdtPOICross_Poi_order_date == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDateString, and its value string is what
				// gets serialized.
				return new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_order_date).value ;
			}
			set {
				// Both flags go to 0 before the text is inspected. Assigning "" therefore leaves
				// IsNull false even though the stored date becomes DateTime.MinValue and this
				// property's getter then returns null.
				gxTv_SdtPOICross_Poi_order_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				// Null, empty text, or the GxDateString.NullValue marker all map to
				// DateTime.MinValue. Anything else goes to DateTime.Parse, which reads it with the
				// current culture and throws FormatException for unreadable text. In that case the
				// date keeps its old value, but both flags are already 0.
				if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GeneXus.Utils.GxDateString.NullValue) == 0)
					gxTv_SdtPOICross_Poi_order_date = DateTime.MinValue;
				else
					gxTv_SdtPOICross_Poi_order_date = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this DateTime view out of serialization, so the string
		/// property above is the only source of the POI_order_date element.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Poi_order_date
		{
			get {
				return gxTv_SdtPOICross_Poi_order_date; 
			}
			// Any DateTime clears the null flag, including DateTime.MinValue. Storing MinValue
			// here therefore reads as null through the string property but not through IsNull.
			set {
				gxTv_SdtPOICross_Poi_order_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_order_date = value;
				SetDirty("Poi_order_date");
			}
		}

		/// <summary>
		/// A flag of 1 plus a stored DateTime.MinValue means both the string getter and IsNull
		/// report no value afterwards. The record-level flag is left as it is.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_order_date_SetNull( )
		{
			gxTv_SdtPOICross_Poi_order_date_N = 1;
			gxTv_SdtPOICross_Poi_order_date = DateTime.MinValue;
			SetDirty("Poi_order_date");
		}

		/// <summary>
		/// Reads only the flag. A date of DateTime.MinValue that came in through a setter still
		/// returns false here.
		/// </summary>
		public bool gxTv_SdtPOICross_Poi_order_date_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_order_date_N==1) ;
		}

		/// <summary>
		/// POI_order_mode is a plain string field. The setter stores null or empty text exactly as
		/// given and leaves the flag at 0, so only SetNull can make IsNull true.
		/// </summary>
		[  SoapElement( ElementName = "POI_order_mode" )]
		[  XmlElement( ElementName = "POI_order_mode" )]	
		public string gxTpr_Poi_order_mode
		{
			get { 
				return gxTv_SdtPOICross_Poi_order_mode; 
			}
			set {
				gxTv_SdtPOICross_Poi_order_mode_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_order_mode = value;
				SetDirty("Poi_order_mode");
			}
		}

		/// <summary>
		/// SetNull stores an empty string, not null. After it the getter returns "", and only
		/// IsNull tells a cleared field apart from one assigned "".
		/// </summary>
		public void gxTv_SdtPOICross_Poi_order_mode_SetNull( )
		{
			gxTv_SdtPOICross_Poi_order_mode_N = 1;
			gxTv_SdtPOICross_Poi_order_mode = "";
			SetDirty("Poi_order_mode");
		}

		/// <summary>
		/// A flag value of 1 means null. Every setter writes 0 and only SetNull writes 1.
		/// </summary>
		public bool gxTv_SdtPOICross_Poi_order_mode_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_order_mode_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_client_number. Each string field keeps its own _N flag, so clearing
		/// one field leaves the others' flags untouched.
		/// </summary>
		[  SoapElement( ElementName = "POI_client_number" )]
		[  XmlElement( ElementName = "POI_client_number" )]	
		public string gxTpr_Poi_client_number
		{
			get { 
				return gxTv_SdtPOICross_Poi_client_number; 
			}
			// Assigning any single field clears the record-level flag. No SetNull method resets
			// that flag to 1, so clearing fields never marks the record as null again.
			set {
				gxTv_SdtPOICross_Poi_client_number_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_client_number = value;
				SetDirty("Poi_client_number");
			}
		}

		public void gxTv_SdtPOICross_Poi_client_number_SetNull( )
		{
			gxTv_SdtPOICross_Poi_client_number_N = 1;
			gxTv_SdtPOICross_Poi_client_number = "";
			SetDirty("Poi_client_number");
		}

		public bool gxTv_SdtPOICross_Poi_client_number_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_client_number_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_tax_number_rut. Neither accessor checks the text's format or
		/// length; the value is kept as given.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_tax_number_rut" )]
		[  XmlElement( ElementName = "POI_customer_tax_number_rut" )]	
		public string gxTpr_Poi_customer_tax_number_rut
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_tax_number_rut; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_tax_number_rut_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_tax_number_rut = value;
				SetDirty("Poi_customer_tax_number_rut");
			}
		}

		/// <summary>
		/// SetDirty is called here too, so clearing a field is reported under the same name as
		/// assigning it.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_customer_tax_number_rut_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_tax_number_rut_N = 1;
			gxTv_SdtPOICross_Poi_customer_tax_number_rut = "";
			SetDirty("Poi_customer_tax_number_rut");
		}

		public bool gxTv_SdtPOICross_Poi_customer_tax_number_rut_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_tax_number_rut_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_first_name. The getter returns the stored string unchanged,
		/// which is null if null was assigned.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_first_name" )]
		[  XmlElement( ElementName = "POI_customer_first_name" )]	
		public string gxTpr_Poi_customer_first_name
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_first_name; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_first_name_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_first_name = value;
				SetDirty("Poi_customer_first_name");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_first_name_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_first_name_N = 1;
			gxTv_SdtPOICross_Poi_customer_first_name = "";
			SetDirty("Poi_customer_first_name");
		}

		public bool gxTv_SdtPOICross_Poi_customer_first_name_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_first_name_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_surname. It is independent of the first-name field, with its
		/// own flag and its own dirty name.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_surname" )]
		[  XmlElement( ElementName = "POI_customer_surname" )]	
		public string gxTpr_Poi_customer_surname
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_surname; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_surname_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_surname = value;
				SetDirty("Poi_customer_surname");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_surname_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_surname_N = 1;
			gxTv_SdtPOICross_Poi_customer_surname = "";
			SetDirty("Poi_customer_surname");
		}

		public bool gxTv_SdtPOICross_Poi_customer_surname_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_surname_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_company_name. Neither this setter nor the personal-name setters read
		/// or adjust each other's values.
		/// </summary>
		[  SoapElement( ElementName = "POI_company_name" )]
		[  XmlElement( ElementName = "POI_company_name" )]	
		public string gxTpr_Poi_company_name
		{
			get { 
				return gxTv_SdtPOICross_Poi_company_name; 
			}
			set {
				gxTv_SdtPOICross_Poi_company_name_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_company_name = value;
				SetDirty("Poi_company_name");
			}
		}

		public void gxTv_SdtPOICross_Poi_company_name_SetNull( )
		{
			gxTv_SdtPOICross_Poi_company_name_N = 1;
			gxTv_SdtPOICross_Poi_company_name = "";
			SetDirty("Poi_company_name");
		}

		public bool gxTv_SdtPOICross_Poi_company_name_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_company_name_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_email. Assignment does no address validation.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_email" )]
		[  XmlElement( ElementName = "POI_customer_email" )]	
		public string gxTpr_Poi_customer_email
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_email; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_email_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_email = value;
				SetDirty("Poi_customer_email");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_email_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_email_N = 1;
			gxTv_SdtPOICross_Poi_customer_email = "";
			SetDirty("Poi_customer_email");
		}

		public bool gxTv_SdtPOICross_Poi_customer_email_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_email_N==1) ;
		}

		/// <summary>
		/// String form of Poi_reception_date, mapped like POI_order_date: DateTime.MinValue becomes
		/// a nil element on output, and empty or NullValue text becomes DateTime.MinValue on input.
		/// </summary>
		[  SoapElement( ElementName = "POI_reception_date" )]
		[  XmlElement( ElementName = "POI_reception_date" , IsNullable=true )]
		public string gxTpr_Poi_reception_date_Nullable
		{
			get {
				if ( gxTv_SdtPOICross_Poi_reception_date == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_reception_date).value ;
			}
			set {
				gxTv_SdtPOICross_Poi_reception_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				// Example: assigning "" stores DateTime.MinValue and the next read returns null.
				// Assigning text DateTime.Parse accepts stores that date, and reads then return
				// the GxDateString form.
				if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GeneXus.Utils.GxDateString.NullValue) == 0)
					gxTv_SdtPOICross_Poi_reception_date = DateTime.MinValue;
				else
					gxTv_SdtPOICross_Poi_reception_date = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the reception date for code, excluded from XML and SOAP output.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Poi_reception_date
		{
			get {
				return gxTv_SdtPOICross_Poi_reception_date; 
			}
			set {
				// The flag is cleared even for DateTime.MinValue, just as in the order-date
				// setter.
				gxTv_SdtPOICross_Poi_reception_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_reception_date = value;
				SetDirty("Poi_reception_date");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and resets the value to DateTime.MinValue, matching the other date
		/// fields.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_reception_date_SetNull( )
		{
			gxTv_SdtPOICross_Poi_reception_date_N = 1;
			gxTv_SdtPOICross_Poi_reception_date = DateTime.MinValue;
			SetDirty("Poi_reception_date");
		}

		public bool gxTv_SdtPOICross_Poi_reception_date_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_reception_date_N==1) ;
		}

		/// <summary>
		/// POI_recipt_date is a separate field from POI_reception_date. The serializers match on
		/// exactly this element name, spelled as shown.
		/// </summary>
		[  SoapElement( ElementName = "POI_recipt_date" )]
		[  XmlElement( ElementName = "POI_recipt_date" , IsNullable=true )]
		public string gxTpr_Poi_recipt_date_Nullable
		{
			get {
				if ( gxTv_SdtPOICross_Poi_recipt_date == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_recipt_date).value ;
			}
			set {
				gxTv_SdtPOICross_Poi_recipt_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				// Same null mapping as the other date strings. Unparseable text throws from
				// DateTime.Parse after both flags are already 0.
				if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GeneXus.Utils.GxDateString.NullValue) == 0)
					gxTv_SdtPOICross_Poi_recipt_date = DateTime.MinValue;
				else
					gxTv_SdtPOICross_Poi_recipt_date = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Poi_recipt_date
		{
			get {
				return gxTv_SdtPOICross_Poi_recipt_date; 
			}
			set {
				gxTv_SdtPOICross_Poi_recipt_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_recipt_date = value;
				SetDirty("Poi_recipt_date");
			}
		}

		/// <summary>
		/// Clearing this date does not affect POI_reception_date; each date has its own flag and
		/// value.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_recipt_date_SetNull( )
		{
			gxTv_SdtPOICross_Poi_recipt_date_N = 1;
			gxTv_SdtPOICross_Poi_recipt_date = DateTime.MinValue;
			SetDirty("Poi_recipt_date");
		}

		public bool gxTv_SdtPOICross_Poi_recipt_date_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_recipt_date_N==1) ;
		}

		/// <summary>
		/// The element name POI_UploadFecha is mixed case while the C# member is lower case.
		/// Because XML element names are case-sensitive, input must spell it exactly
		/// POI_UploadFecha.
		/// </summary>
		[  SoapElement( ElementName = "POI_UploadFecha" )]
		[  XmlElement( ElementName = "POI_UploadFecha" , IsNullable=true )]
		public string gxTpr_Poi_uploadfecha_Nullable
		{
			get {
				if ( gxTv_SdtPOICross_Poi_uploadfecha == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_uploadfecha).value ;
			}
			set {
				gxTv_SdtPOICross_Poi_uploadfecha_N = 0;
				gxTv_SdtPOICross_N = 0;
				if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GeneXus.Utils.GxDateString.NullValue) == 0)
					gxTv_SdtPOICross_Poi_uploadfecha = DateTime.MinValue;
				else
					gxTv_SdtPOICross_Poi_uploadfecha = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the upload date, hidden from both serializers.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Poi_uploadfecha
		{
			get {
				return gxTv_SdtPOICross_Poi_uploadfecha; 
			}
			set {
				gxTv_SdtPOICross_Poi_uploadfecha_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_uploadfecha = value;
				// SetDirty receives the lower-case name Poi_uploadfecha, not the XML element name.
				SetDirty("Poi_uploadfecha");
			}
		}

		public void gxTv_SdtPOICross_Poi_uploadfecha_SetNull( )
		{
			gxTv_SdtPOICross_Poi_uploadfecha_N = 1;
			gxTv_SdtPOICross_Poi_uploadfecha = DateTime.MinValue;
			SetDirty("Poi_uploadfecha");
		}

		public bool gxTv_SdtPOICross_Poi_uploadfecha_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_uploadfecha_N==1) ;
		}

		/// <summary>
		/// The upload time is kept as a string, not a DateTime, so it has no Nullable twin and no
		/// parsing. Its element keeps the mixed-case name POI_UploadHora.
		/// </summary>
		[  SoapElement( ElementName = "POI_UploadHora" )]
		[  XmlElement( ElementName = "POI_UploadHora" )]	
		public string gxTpr_Poi_uploadhora
		{
			get { 
				return gxTv_SdtPOICross_Poi_uploadhora; 
			}
			set {
				gxTv_SdtPOICross_Poi_uploadhora_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_uploadhora = value;
				SetDirty("Poi_uploadhora");
			}
		}

		/// <summary>
		/// Clears the upload time to "" without touching the upload date, so date and time can
		/// disagree about being null.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_uploadhora_SetNull( )
		{
			gxTv_SdtPOICross_Poi_uploadhora_N = 1;
			gxTv_SdtPOICross_Poi_uploadhora = "";
			SetDirty("Poi_uploadhora");
		}

		public bool gxTv_SdtPOICross_Poi_uploadhora_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_uploadhora_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_vin. No length or format check is applied on assignment.
		/// </summary>
		[  SoapElement( ElementName = "POI_vin" )]
		[  XmlElement( ElementName = "POI_vin" )]	
		public string gxTpr_Poi_vin
		{
			get { 
				return gxTv_SdtPOICross_Poi_vin; 
			}
			set {
				gxTv_SdtPOICross_Poi_vin_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_vin = value;
				SetDirty("Poi_vin");
			}
		}

		public void gxTv_SdtPOICross_Poi_vin_SetNull( )
		{
			gxTv_SdtPOICross_Poi_vin_N = 1;
			gxTv_SdtPOICross_Poi_vin = "";
			SetDirty("Poi_vin");
		}

		public bool gxTv_SdtPOICross_Poi_vin_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_vin_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_phone and stored as free text, so digits, spaces and symbols
		/// are all kept as given.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_phone" )]
		[  XmlElement( ElementName = "POI_customer_phone" )]	
		public string gxTpr_Poi_customer_phone
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_phone; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_phone_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_phone = value;
				SetDirty("Poi_customer_phone");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_phone_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_phone_N = 1;
			gxTv_SdtPOICross_Poi_customer_phone = "";
			SetDirty("Poi_customer_phone");
		}

		public bool gxTv_SdtPOICross_Poi_customer_phone_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_phone_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_address.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_address" )]
		[  XmlElement( ElementName = "POI_customer_address" )]	
		public string gxTpr_Poi_customer_address
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_address; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_address_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_address = value;
				SetDirty("Poi_customer_address");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_address_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_address_N = 1;
			gxTv_SdtPOICross_Poi_customer_address = "";
			SetDirty("Poi_customer_address");
		}

		public bool gxTv_SdtPOICross_Poi_customer_address_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_address_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_salutation.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_salutation" )]
		[  XmlElement( ElementName = "POI_customer_salutation" )]	
		public string gxTpr_Poi_customer_salutation
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_salutation; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_salutation_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_salutation = value;
				SetDirty("Poi_customer_salutation");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_salutation_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_salutation_N = 1;
			gxTv_SdtPOICross_Poi_customer_salutation = "";
			SetDirty("Poi_customer_salutation");
		}

		public bool gxTv_SdtPOICross_Poi_customer_salutation_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_salutation_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_customer_city. Like the address, it is plain text with its own null
		/// flag.
		/// </summary>
		[  SoapElement( ElementName = "POI_customer_city" )]
		[  XmlElement( ElementName = "POI_customer_city" )]	
		public string gxTpr_Poi_customer_city
		{
			get { 
				return gxTv_SdtPOICross_Poi_customer_city; 
			}
			set {
				gxTv_SdtPOICross_Poi_customer_city_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_customer_city = value;
				SetDirty("Poi_customer_city");
			}
		}

		public void gxTv_SdtPOICross_Poi_customer_city_SetNull( )
		{
			gxTv_SdtPOICross_Poi_customer_city_N = 1;
			gxTv_SdtPOICross_Poi_customer_city = "";
			SetDirty("Poi_customer_city");
		}

		public bool gxTv_SdtPOICross_Poi_customer_city_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_customer_city_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_license_plate. The text is stored unchanged, without normalizing case
		/// or spacing.
		/// </summary>
		[  SoapElement( ElementName = "POI_license_plate" )]
		[  XmlElement( ElementName = "POI_license_plate" )]	
		public string gxTpr_Poi_license_plate
		{
			get { 
				return gxTv_SdtPOICross_Poi_license_plate; 
			}
			set {
				gxTv_SdtPOICross_Poi_license_plate_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_license_plate = value;
				SetDirty("Poi_license_plate");
			}
		}

		public void gxTv_SdtPOICross_Poi_license_plate_SetNull( )
		{
			gxTv_SdtPOICross_Poi_license_plate_N = 1;
			gxTv_SdtPOICross_Poi_license_plate = "";
			SetDirty("Poi_license_plate");
		}

		public bool gxTv_SdtPOICross_Poi_license_plate_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_license_plate_N==1) ;
		}

		/// <summary>
		/// Mileage is stored as text, so a reading such as 12000 travels as the string "12000". Any
		/// arithmetic on it needs a conversion first.
		/// </summary>
		[  SoapElement( ElementName = "POI_mileage" )]
		[  XmlElement( ElementName = "POI_mileage" )]	
		public string gxTpr_Poi_mileage
		{
			get { 
				return gxTv_SdtPOICross_Poi_mileage; 
			}
			set {
				gxTv_SdtPOICross_Poi_mileage_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_mileage = value;
				SetDirty("Poi_mileage");
			}
		}

		/// <summary>
		/// Clearing leaves "", which is different from "0"; only IsNull shows the mileage was
		/// cleared.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_mileage_SetNull( )
		{
			gxTv_SdtPOICross_Poi_mileage_N = 1;
			gxTv_SdtPOICross_Poi_mileage = "";
			SetDirty("Poi_mileage");
		}

		public bool gxTv_SdtPOICross_Poi_mileage_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_mileage_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_brand.
		/// </summary>
		[  SoapElement( ElementName = "POI_brand" )]
		[  XmlElement( ElementName = "POI_brand" )]	
		public string gxTpr_Poi_brand
		{
			get { 
				return gxTv_SdtPOICross_Poi_brand; 
			}
			set {
				gxTv_SdtPOICross_Poi_brand_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_brand = value;
				SetDirty("Poi_brand");
			}
		}

		public void gxTv_SdtPOICross_Poi_brand_SetNull( )
		{
			gxTv_SdtPOICross_Poi_brand_N = 1;
			gxTv_SdtPOICross_Poi_brand = "";
			SetDirty("Poi_brand");
		}

		public bool gxTv_SdtPOICross_Poi_brand_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_brand_N==1) ;
		}

		/// <summary>
		/// String form of Poi_first_registration_date. A missing registration date round-trips as a
		/// nil element and reads back as DateTime.MinValue.
		/// </summary>
		[  SoapElement( ElementName = "POI_first_registration_date" )]
		[  XmlElement( ElementName = "POI_first_registration_date" , IsNullable=true )]
		public string gxTpr_Poi_first_registration_date_Nullable
		{
			get {
				if ( gxTv_SdtPOICross_Poi_first_registration_date == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtPOICross_Poi_first_registration_date).value ;
			}
			set {
				gxTv_SdtPOICross_Poi_first_registration_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				// Same input rules as the other date strings: null, empty, or NullValue give
				// DateTime.MinValue, and anything else must parse.
				if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GeneXus.Utils.GxDateString.NullValue) == 0)
					gxTv_SdtPOICross_Poi_first_registration_date = DateTime.MinValue;
				else
					gxTv_SdtPOICross_Poi_first_registration_date = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// DateTime view of the first registration date, hidden from both serializers.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Poi_first_registration_date
		{
			get {
				return gxTv_SdtPOICross_Poi_first_registration_date; 
			}
			set {
				gxTv_SdtPOICross_Poi_first_registration_date_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_first_registration_date = value;
				SetDirty("Poi_first_registration_date");
			}
		}

		/// <summary>
		/// Flag 1 and DateTime.MinValue together make this date null for both the string getter and
		/// IsNull.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_first_registration_date_SetNull( )
		{
			gxTv_SdtPOICross_Poi_first_registration_date_N = 1;
			gxTv_SdtPOICross_Poi_first_registration_date = DateTime.MinValue;
			SetDirty("Poi_first_registration_date");
		}

		public bool gxTv_SdtPOICross_Poi_first_registration_date_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_first_registration_date_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_model_code, kept apart from the free-text model designation that
		/// follows.
		/// </summary>
		[  SoapElement( ElementName = "POI_model_code" )]
		[  XmlElement( ElementName = "POI_model_code" )]	
		public string gxTpr_Poi_model_code
		{
			get { 
				return gxTv_SdtPOICross_Poi_model_code; 
			}
			set {
				gxTv_SdtPOICross_Poi_model_code_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_model_code = value;
				SetDirty("Poi_model_code");
			}
		}

		public void gxTv_SdtPOICross_Poi_model_code_SetNull( )
		{
			gxTv_SdtPOICross_Poi_model_code_N = 1;
			gxTv_SdtPOICross_Poi_model_code = "";
			SetDirty("Poi_model_code");
		}

		public bool gxTv_SdtPOICross_Poi_model_code_IsNull( )
		{
			return (gxTv_SdtPOICross_Poi_model_code_N==1) ;
		}

		/// <summary>
		/// Serialized as POI_model_designation.
		/// </summary>
		[  SoapElement( ElementName = "POI_model_designation" )]
		[  XmlElement( ElementName = "POI_model_designation" )]	
		public string gxTpr_Poi_model_designation
		{
			get { 
				return gxTv_SdtPOICross_Poi_model_designation; 
			}
			set {
				gxTv_SdtPOICross_Poi_model_designation_N = 0;
				gxTv_SdtPOICross_N = 0;
				gxTv_SdtPOICross_Poi_model_designation = value;
				SetDirty("Poi_model_designation");
			}
		}

		/// <summary>
		/// Sets the flag to 1, stores "", and reports the dirty name Poi_model_designation, like
		/// every other string field's SetNull.
		/// </summary>
		public void gxTv_SdtPOICross_Poi_model_designation_SetNull( )
		{
			gxTv_SdtPOICross_Poi_model_designation_N = 1;
			gxTv_SdtPOICross_Poi_model_designation = "";
			SetDirty("Poi_model_designation");
		}
		#endregion
	}
}
