/*
 * Exposes the fields of SdtPOCLCross as public properties, each with a SetNull and an IsNull
 * helper. XmlSerializer and SOAP serialization map every property to an element of the same name.
 * Two patterns are used. Each field from Cross_model_code to Cross_department has its own _N flag:
 * the setter writes 0 to that flag and to the object-wide gxTv_SdtPOCLCross_N, SetNull writes 1
 * and resets the value to "" or 0, and IsNull reads the flag back. Mode, Initialized and the _Z
 * members have no flag of their own, so their SetNull only resets the value and their IsNull
 * always returns false.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class SdtPOCLCross : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Marks Cross_brand as null. The flag goes to 1 and the stored text to "", so a later read
      /// returns an empty string while IsNull reports true. Unlike the property setters, this
      /// leaves the object-wide gxTv_SdtPOCLCross_N unchanged.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_brand_SetNull( )
      {
         // IsNull reads only this flag. The empty string written next does not make the field
         // null; it only clears the old content.
         gxTv_SdtPOCLCross_Cross_brand_N = 1;
         gxTv_SdtPOCLCross_Cross_brand = "";
         // The name passed to SetDirty matches the property's XML and SOAP element name. Every
         // setter and SetNull in this file keeps that pairing, so keep the two strings in step
         // when renaming a field.
         SetDirty("Cross_brand");
      }

      /// <summary>
      /// Returns true only when SetNull has run and no setter has run since. A later setter call,
      /// even with an empty string, puts the flag back to 0, and this then returns false.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_brand_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_brand_N==1) ;
      }

      /// <summary>
      /// Both attributes use the same element name, so XmlSerializer reads and writes this value as
      /// a Cross_model_code element. XmlSerializer assigns through the public setter, so a value
      /// read from XML also clears the field's null flag.
      /// </summary>
      [SoapElement(ElementName="Cross_model_code" )]
      [XmlElement(ElementName="Cross_model_code"   )]
      public string gxTpr_Cross_model_code
      {
         get {
            return gxTv_SdtPOCLCross_Cross_model_code ;
         }

         set {
            // An explicit assignment is never treated as null, whatever the value. Assigning ""
            // leaves IsNull false, which is how a caller tells an empty value from one cleared by
            // SetNull.
            gxTv_SdtPOCLCross_Cross_model_code_N = 0;
            // Any assignment to a field also writes 0 to the object-wide gxTv_SdtPOCLCross_N.
            // Setting one property is therefore enough to mark the whole object as non-null.
            gxTv_SdtPOCLCross_N = 0;
            // The cast is a no-op on a string argument. A null argument is stored as null and
            // returned as null by the getter, while the field flag still says non-null.
            gxTv_SdtPOCLCross_Cross_model_code = (string)(value);
            SetDirty("Cross_model_code");
         }

      }

      /// <summary>
      /// Worked example: setting gxTpr_Cross_model_code to "A1" gives value "A1" and IsNull false.
      /// Calling this method afterwards gives value "" and IsNull true. Setting it to "" again
      /// gives value "" and IsNull false.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_model_code_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_model_code_N = 1;
         gxTv_SdtPOCLCross_Cross_model_code = "";
         SetDirty("Cross_model_code");
      }

      /// <summary>
      /// Compares against 1 exactly. The flag only ever receives 0 or 1 in this code, so any other
      /// state cannot arise from these members.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_model_code_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_model_code_N==1) ;
      }

      /// <summary>
      /// Follows the same nullable pattern as Cross_model_code. The getter returns the stored text
      /// as is, including "" after SetNull, so check IsNull rather than emptiness to detect null.
      /// </summary>
      [SoapElement(ElementName="Cross_model_designation" )]
      [XmlElement(ElementName="Cross_model_designation"   )]
      public string gxTpr_Cross_model_designation
      {
         get {
            return gxTv_SdtPOCLCross_Cross_model_designation ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_model_designation_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_model_designation = (string)(value);
            SetDirty("Cross_model_designation");
         }

      }

      /// <summary>
      /// Does not touch gxTv_SdtPOCLCross_N. Nulling every flagged field one by one still leaves
      /// the object-wide flag at whatever the last setter call left it.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_model_designation_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_model_designation_N = 1;
         gxTv_SdtPOCLCross_Cross_model_designation = "";
         SetDirty("Cross_model_designation");
      }

      public bool gxTv_SdtPOCLCross_Cross_model_designation_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_model_designation_N==1) ;
      }

      /// <summary>
      /// The name mentions a date, but the property is a plain string. The setter stores any text
      /// without parsing or checking its format, and the serializer writes it out unchanged.
      /// </summary>
      [SoapElement(ElementName="Cross_first_registration_date" )]
      [XmlElement(ElementName="Cross_first_registration_date"   )]
      public string gxTpr_Cross_first_registration_date
      {
         get {
            return gxTv_SdtPOCLCross_Cross_first_registration_date ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_first_registration_date_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_first_registration_date = (string)(value);
            SetDirty("Cross_first_registration_date");
         }

      }

      /// <summary>
      /// Resets the value to "", not to any date default. Code reading this field after SetNull
      /// gets an empty string, which is not a parseable date, and should check IsNull first.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_first_registration_date_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_first_registration_date_N = 1;
         gxTv_SdtPOCLCross_Cross_first_registration_date = "";
         SetDirty("Cross_first_registration_date");
      }

      public bool gxTv_SdtPOCLCross_Cross_first_registration_date_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_first_registration_date_N==1) ;
      }

      /// <summary>
      /// Uses the same flag-and-dirty pattern. The element name keeps the spelling
      /// Cross_recipt_number, and serialized data must use that exact spelling to bind to this
      /// property.
      /// </summary>
      [SoapElement(ElementName="Cross_recipt_number" )]
      [XmlElement(ElementName="Cross_recipt_number"   )]
      public string gxTpr_Cross_recipt_number
      {
         get {
            return gxTv_SdtPOCLCross_Cross_recipt_number ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_recipt_number_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_recipt_number = (string)(value);
            SetDirty("Cross_recipt_number");
         }

      }

      /// <summary>
      /// Resets the text and raises the flag. Like every SetNull here, it reports the field to
      /// SetDirty even when the field was already null.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_recipt_number_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_recipt_number_N = 1;
         gxTv_SdtPOCLCross_Cross_recipt_number = "";
         SetDirty("Cross_recipt_number");
      }

      public bool gxTv_SdtPOCLCross_Cross_recipt_number_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_recipt_number_N==1) ;
      }

      /// <summary>
      /// Date text is held as a string, as with Cross_first_registration_date; no conversion
      /// happens in either direction.
      /// </summary>
      [SoapElement(ElementName="Cross_recipt_date" )]
      [XmlElement(ElementName="Cross_recipt_date"   )]
      public string gxTpr_Cross_recipt_date
      {
         get {
            return gxTv_SdtPOCLCross_Cross_recipt_date ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_recipt_date_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_recipt_date = (string)(value);
            SetDirty("Cross_recipt_date");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_recipt_date_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_recipt_date_N = 1;
         gxTv_SdtPOCLCross_Cross_recipt_date = "";
         SetDirty("Cross_recipt_date");
      }

      public bool gxTv_SdtPOCLCross_Cross_recipt_date_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_recipt_date_N==1) ;
      }

      /// <summary>
      /// The only flagged field that is numeric; it is a short, so values range from -32768 to
      /// 32767. A value outside that range cannot reach this setter without a cast or conversion by
      /// the caller.
      /// </summary>
      [SoapElement(ElementName="Cross_customer_group_invoice" )]
      [XmlElement(ElementName="Cross_customer_group_invoice"   )]
      public short gxTpr_Cross_customer_group_invoice
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_group_invoice ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_customer_group_invoice_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            // The cast is a no-op, because value is already a short.
            gxTv_SdtPOCLCross_Cross_customer_group_invoice = (short)(value);
            SetDirty("Cross_customer_group_invoice");
         }

      }

      /// <summary>
      /// SetNull writes 0, the same value a real zero would have. Worked example: the setter with 5
      /// gives value 5 and IsNull false; SetNull gives value 0 and IsNull true; the setter with 0
      /// gives value 0 and IsNull false. Only the flag tells the last two apart.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_customer_group_invoice_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_customer_group_invoice_N = 1;
         gxTv_SdtPOCLCross_Cross_customer_group_invoice = 0;
         SetDirty("Cross_customer_group_invoice");
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_group_invoice_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_customer_group_invoice_N==1) ;
      }

      /// <summary>
      /// Position fields are plain strings with no check against any list of allowed codes in this
      /// code. Any text assigned is stored and serialized.
      /// </summary>
      [SoapElement(ElementName="Cross_position_type" )]
      [XmlElement(ElementName="Cross_position_type"   )]
      public string gxTpr_Cross_position_type
      {
         get {
            return gxTv_SdtPOCLCross_Cross_position_type ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_position_type_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_position_type = (string)(value);
            SetDirty("Cross_position_type");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_position_type_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_position_type_N = 1;
         gxTv_SdtPOCLCross_Cross_position_type = "";
         SetDirty("Cross_position_type");
      }

      public bool gxTv_SdtPOCLCross_Cross_position_type_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_position_type_N==1) ;
      }

      [SoapElement(ElementName="Cross_position_code" )]
      [XmlElement(ElementName="Cross_position_code"   )]
      public string gxTpr_Cross_position_code
      {
         get {
            return gxTv_SdtPOCLCross_Cross_position_code ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_position_code_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_position_code = (string)(value);
            SetDirty("Cross_position_code");
         }

      }

      /// <summary>
      /// The same reset-to-empty-and-flag step as the other string fields.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_position_code_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_position_code_N = 1;
         gxTv_SdtPOCLCross_Cross_position_code = "";
         SetDirty("Cross_position_code");
      }

      public bool gxTv_SdtPOCLCross_Cross_position_code_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_position_code_N==1) ;
      }

      /// <summary>
      /// The getter never substitutes a default. After SetNull it returns "", and before any
      /// assignment it returns whatever the field was initialized to elsewhere in the class.
      /// </summary>
      [SoapElement(ElementName="Cross_position_designation" )]
      [XmlElement(ElementName="Cross_position_designation"   )]
      public string gxTpr_Cross_position_designation
      {
         get {
            return gxTv_SdtPOCLCross_Cross_position_designation ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_position_designation_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_position_designation = (string)(value);
            SetDirty("Cross_position_designation");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_position_designation_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_position_designation_N = 1;
         gxTv_SdtPOCLCross_Cross_position_designation = "";
         SetDirty("Cross_position_designation");
      }

      public bool gxTv_SdtPOCLCross_Cross_position_designation_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_position_designation_N==1) ;
      }

      /// <summary>
      /// The amount is held as text. This code performs no numeric parsing, rounding or
      /// culture-specific formatting, so "12.50" and "12,50" are both stored exactly as given.
      /// </summary>
      [SoapElement(ElementName="Cross_amount" )]
      [XmlElement(ElementName="Cross_amount"   )]
      public string gxTpr_Cross_amount
      {
         get {
            return gxTv_SdtPOCLCross_Cross_amount ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_amount_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_amount = (string)(value);
            SetDirty("Cross_amount");
         }

      }

      /// <summary>
      /// After this call the amount reads as "", which a numeric parser would reject. Check IsNull
      /// before converting.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_amount_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_amount_N = 1;
         gxTv_SdtPOCLCross_Cross_amount = "";
         SetDirty("Cross_amount");
      }

      public bool gxTv_SdtPOCLCross_Cross_amount_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_amount_N==1) ;
      }

      /// <summary>
      /// Like Cross_amount, the percentage is a string with no range check, so values such as "150"
      /// or "-5" are stored unchanged.
      /// </summary>
      [SoapElement(ElementName="Cross_discount_percentage" )]
      [XmlElement(ElementName="Cross_discount_percentage"   )]
      public string gxTpr_Cross_discount_percentage
      {
         get {
            return gxTv_SdtPOCLCross_Cross_discount_percentage ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_discount_percentage_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_discount_percentage = (string)(value);
            SetDirty("Cross_discount_percentage");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_discount_percentage_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_discount_percentage_N = 1;
         gxTv_SdtPOCLCross_Cross_discount_percentage = "";
         SetDirty("Cross_discount_percentage");
      }

      public bool gxTv_SdtPOCLCross_Cross_discount_percentage_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_discount_percentage_N==1) ;
      }

      /// <summary>
      /// The discount is a separate string field. Nothing here derives it from Cross_amount and
      /// Cross_discount_percentage or checks it against them; each is set independently.
      /// </summary>
      [SoapElement(ElementName="Cross_discount" )]
      [XmlElement(ElementName="Cross_discount"   )]
      public string gxTpr_Cross_discount
      {
         get {
            return gxTv_SdtPOCLCross_Cross_discount ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_discount_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_discount = (string)(value);
            SetDirty("Cross_discount");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_discount_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_discount_N = 1;
         gxTv_SdtPOCLCross_Cross_discount = "";
         SetDirty("Cross_discount");
      }

      public bool gxTv_SdtPOCLCross_Cross_discount_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_discount_N==1) ;
      }

      /// <summary>
      /// The income is another independent string field. No relation to the amount or discount
      /// fields is computed or enforced in this code.
      /// </summary>
      [SoapElement(ElementName="Cross_income" )]
      [XmlElement(ElementName="Cross_income"   )]
      public string gxTpr_Cross_income
      {
         get {
            return gxTv_SdtPOCLCross_Cross_income ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_income_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_income = (string)(value);
            SetDirty("Cross_income");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_income_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_income_N = 1;
         gxTv_SdtPOCLCross_Cross_income = "";
         SetDirty("Cross_income");
      }

      public bool gxTv_SdtPOCLCross_Cross_income_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_income_N==1) ;
      }

      /// <summary>
      /// A plain string with the same nullable pattern; no validation of the value.
      /// </summary>
      [SoapElement(ElementName="Cross_part_type" )]
      [XmlElement(ElementName="Cross_part_type"   )]
      public string gxTpr_Cross_part_type
      {
         get {
            return gxTv_SdtPOCLCross_Cross_part_type ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_part_type_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_part_type = (string)(value);
            SetDirty("Cross_part_type");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_part_type_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_part_type_N = 1;
         gxTv_SdtPOCLCross_Cross_part_type = "";
         SetDirty("Cross_part_type");
      }

      public bool gxTv_SdtPOCLCross_Cross_part_type_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_part_type_N==1) ;
      }

      /// <summary>
      /// The element name keeps the spelling Cross_homogenous_group, and serialized input must
      /// match it exactly.
      /// </summary>
      [SoapElement(ElementName="Cross_homogenous_group" )]
      [XmlElement(ElementName="Cross_homogenous_group"   )]
      public string gxTpr_Cross_homogenous_group
      {
         get {
            return gxTv_SdtPOCLCross_Cross_homogenous_group ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_homogenous_group_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_homogenous_group = (string)(value);
            SetDirty("Cross_homogenous_group");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_homogenous_group_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_homogenous_group_N = 1;
         gxTv_SdtPOCLCross_Cross_homogenous_group = "";
         SetDirty("Cross_homogenous_group");
      }

      public bool gxTv_SdtPOCLCross_Cross_homogenous_group_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_homogenous_group_N==1) ;
      }

      /// <summary>
      /// A plain string field. The setter accepts any length, because this code applies no trimming
      /// or truncation.
      /// </summary>
      [SoapElement(ElementName="Cross_worker_name" )]
      [XmlElement(ElementName="Cross_worker_name"   )]
      public string gxTpr_Cross_worker_name
      {
         get {
            return gxTv_SdtPOCLCross_Cross_worker_name ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_worker_name_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_worker_name = (string)(value);
            SetDirty("Cross_worker_name");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_worker_name_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_worker_name_N = 1;
         gxTv_SdtPOCLCross_Cross_worker_name = "";
         SetDirty("Cross_worker_name");
      }

      public bool gxTv_SdtPOCLCross_Cross_worker_name_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_worker_name_N==1) ;
      }

      /// <summary>
      /// Last of the fields with an _N flag. Every property after this one reports IsNull as false
      /// no matter what is assigned.
      /// </summary>
      [SoapElement(ElementName="Cross_department" )]
      [XmlElement(ElementName="Cross_department"   )]
      public string gxTpr_Cross_department
      {
         get {
            return gxTv_SdtPOCLCross_Cross_department ;
         }

         set {
            gxTv_SdtPOCLCross_Cross_department_N = 0;
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_department = (string)(value);
            SetDirty("Cross_department");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_department_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_department_N = 1;
         gxTv_SdtPOCLCross_Cross_department = "";
         SetDirty("Cross_department");
      }

      public bool gxTv_SdtPOCLCross_Cross_department_IsNull( )
      {
         return (gxTv_SdtPOCLCross_Cross_department_N==1) ;
      }

      /// <summary>
      /// Mode has no _N flag of its own. Its setter clears only the object-wide flag before storing
      /// the text.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPOCLCross_Mode ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to "" but records no null state, so IsNull still returns false afterwards and
      /// callers see only an empty string.
      /// </summary>
      public void gxTv_SdtPOCLCross_Mode_SetNull( )
      {
         gxTv_SdtPOCLCross_Mode = "";
         SetDirty("Mode");
      }

      /// <summary>
      /// Always false, because nothing in this code tracks a null state for Mode.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short with no flag of its own; the setter clears the object-wide flag like every other
      /// setter.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPOCLCross_Initialized ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// For this field, SetNull and assigning 0 leave the same value. They differ only in that the
      /// setter also clears gxTv_SdtPOCLCross_N.
      /// </summary>
      public void gxTv_SdtPOCLCross_Initialized_SetNull( )
      {
         gxTv_SdtPOCLCross_Initialized = 0;
         SetDirty("Initialized");
      }

      public bool gxTv_SdtPOCLCross_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only int property in the file. SetNull stores 0, so a real id of 0 and a reset id
      /// cannot be told apart through this member.
      /// </summary>
      [SoapElement(ElementName="Cross_id_Z" )]
      [XmlElement(ElementName="Cross_id_Z"   )]
      public int gxTpr_Cross_id_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_id_Z ;
         }

         set {
            // Even the _Z members clear the object-wide flag when assigned. Deserializing any one
            // of these elements therefore marks the object non-null.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_id_Z = (int)(value);
            SetDirty("Cross_id_Z");
         }

      }

      /// <summary>
      /// Resets to 0 without any flag. IsNull below keeps returning false.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_id_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_id_Z = 0;
         SetDirty("Cross_id_Z");
      }

      /// <summary>
      /// Always false; there is no state here that could make it true.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_id_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A plain string with no null flag. From here to the end, every _Z member follows the same
      /// shape: setter, reset-to-empty SetNull, and an IsNull that returns false.
      /// </summary>
      [SoapElement(ElementName="Cross_dealer_number_Z" )]
      [XmlElement(ElementName="Cross_dealer_number_Z"   )]
      public string gxTpr_Cross_dealer_number_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_dealer_number_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_dealer_number_Z = (string)(value);
            SetDirty("Cross_dealer_number_Z");
         }

      }

      /// <summary>
      /// After this call the getter returns "", and IsNull still returns false. For this member an
      /// empty value is the only trace of a reset.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_dealer_number_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_dealer_number_Z = "";
         SetDirty("Cross_dealer_number_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_dealer_number_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_client_number_Z" )]
      [XmlElement(ElementName="Cross_client_number_Z"   )]
      public string gxTpr_Cross_client_number_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_client_number_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_client_number_Z = (string)(value);
            SetDirty("Cross_client_number_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_client_number_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_client_number_Z = "";
         SetDirty("Cross_client_number_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_client_number_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored as text with no format check, like the other _Z members.
      /// </summary>
      [SoapElement(ElementName="Cross_order_number_Z" )]
      [XmlElement(ElementName="Cross_order_number_Z"   )]
      public string gxTpr_Cross_order_number_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_number_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_number_Z = (string)(value);
            SetDirty("Cross_order_number_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_number_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_number_Z = "";
         SetDirty("Cross_order_number_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_number_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_suborder_Z" )]
      [XmlElement(ElementName="Cross_suborder_Z"   )]
      public string gxTpr_Cross_suborder_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_suborder_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_suborder_Z = (string)(value);
            SetDirty("Cross_suborder_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_suborder_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_suborder_Z = "";
         SetDirty("Cross_suborder_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_suborder_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Date text is held as a string; no parsing or format check happens in the setter.
      /// </summary>
      [SoapElement(ElementName="Cross_order_date_Z" )]
      [XmlElement(ElementName="Cross_order_date_Z"   )]
      public string gxTpr_Cross_order_date_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_date_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_date_Z = (string)(value);
            SetDirty("Cross_order_date_Z");
         }

      }

      /// <summary>
      /// Resets to "" rather than to any date default.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_date_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_date_Z = "";
         SetDirty("Cross_order_date_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_date_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_reception_date_Z" )]
      [XmlElement(ElementName="Cross_reception_date_Z"   )]
      public string gxTpr_Cross_reception_date_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_reception_date_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_reception_date_Z = (string)(value);
            SetDirty("Cross_reception_date_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_reception_date_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_reception_date_Z = "";
         SetDirty("Cross_reception_date_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_reception_date_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Note that the id is a string here, unlike Cross_id_Z, which is an int. Assigned values are
      /// stored as text without conversion.
      /// </summary>
      [SoapElement(ElementName="Cross_order_category_id_Z" )]
      [XmlElement(ElementName="Cross_order_category_id_Z"   )]
      public string gxTpr_Cross_order_category_id_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_category_id_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_category_id_Z = (string)(value);
            SetDirty("Cross_order_category_id_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_category_id_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_category_id_Z = "";
         SetDirty("Cross_order_category_id_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_category_id_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_order_category_Z" )]
      [XmlElement(ElementName="Cross_order_category_Z"   )]
      public string gxTpr_Cross_order_category_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_category_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_category_Z = (string)(value);
            SetDirty("Cross_order_category_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_category_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_category_Z = "";
         SetDirty("Cross_order_category_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_category_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The id and the text for the same concept are kept in separate properties. Nothing here
      /// keeps them consistent, so callers must set both.
      /// </summary>
      [SoapElement(ElementName="Cross_order_type_mode_id_Z" )]
      [XmlElement(ElementName="Cross_order_type_mode_id_Z"   )]
      public string gxTpr_Cross_order_type_mode_id_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z = (string)(value);
            SetDirty("Cross_order_type_mode_id_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z = "";
         SetDirty("Cross_order_type_mode_id_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_type_mode_id_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_order_type_mode_Z" )]
      [XmlElement(ElementName="Cross_order_type_mode_Z"   )]
      public string gxTpr_Cross_order_type_mode_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_type_mode_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_type_mode_Z = (string)(value);
            SetDirty("Cross_order_type_mode_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_type_mode_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_type_mode_Z = "";
         SetDirty("Cross_order_type_mode_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_type_mode_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same unflagged string pattern. The element name passed to SetDirty matches the attribute
      /// names.
      /// </summary>
      [SoapElement(ElementName="Cross_order_mode_id_Z" )]
      [XmlElement(ElementName="Cross_order_mode_id_Z"   )]
      public string gxTpr_Cross_order_mode_id_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_mode_id_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_mode_id_Z = (string)(value);
            SetDirty("Cross_order_mode_id_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_mode_id_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_mode_id_Z = "";
         SetDirty("Cross_order_mode_id_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_mode_id_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Cross_order_mode_Z" )]
      [XmlElement(ElementName="Cross_order_mode_Z"   )]
      public string gxTpr_Cross_order_mode_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_mode_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_mode_Z = (string)(value);
            SetDirty("Cross_order_mode_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_mode_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_mode_Z = "";
         SetDirty("Cross_order_mode_Z");
      }

      public bool gxTv_SdtPOCLCross_Cross_order_mode_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last property in the file: a string id with no null flag, following the same pattern as
      /// the other _Z members.
      /// </summary>
      [SoapElement(ElementName="Cross_order_kind_id_Z" )]
      [XmlElement(ElementName="Cross_order_kind_id_Z"   )]
      public string gxTpr_Cross_order_kind_id_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_kind_id_Z ;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_kind_id_Z = (string)(value);
            SetDirty("Cross_order_kind_id_Z");
         }

      }

      /// <summary>
      /// Clears the stored text and reports the name to SetDirty. No flag changes, so IsNull stays
      /// false.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_kind_id_Z_SetNull( )
      {
         gxTv_SdtPOCLCross_Cross_order_kind_id_Z = "";
         SetDirty("Cross_order_kind_id_Z");
      }

      /// <summary>
      /// Always false, like every IsNull for members without an _N flag in this file.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_order_kind_id_Z_IsNull( )
      {
         return false ;
      }

   }

}
