/*
 * Exposes serializable properties of SdtPOCLCross. Each property is backed by a gxTv_SdtPOCLCross_
 * field and published under one element name for both XML and SOAP serialization. Four properties
 * are strings ending in _Z and thirty-two are shorts ending in _N. Every setter clears the shared
 * gxTv_SdtPOCLCross_N field to 0, stores the value and passes the element name to SetDirty. Each
 * property also has a SetNull method, which resets the field to "" or 0 and calls SetDirty without
 * touching that shared field, and an IsNull method, which returns false whatever the field holds.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class SdtPOCLCross : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// String-valued property. The XmlElement and SoapElement attributes give it the same element
      /// name under XmlSerializer and SOAP-encoded serialization, so renaming the C# property
      /// leaves the serialized name unchanged, while editing either attribute string changes it.
      /// </summary>
      [XmlElement(ElementName = "Cross_part_type_Z")]
      [SoapElement(ElementName = "Cross_part_type_Z")]
      public String gxTpr_Cross_part_type_Z
      {
         // The getter returns the backing field as stored, which can be null if a caller assigned
         // null.
         get {
            return gxTv_SdtPOCLCross_Cross_part_type_Z;
         }

         set {
            // Every setter in this class first sets the shared gxTv_SdtPOCLCross_N field to 0, so
            // assigning any one property, even to its current value, changes that field for the
            // whole object.
            gxTv_SdtPOCLCross_N = 0;
            // The cast does nothing for a string. A null value is stored as null, whereas SetNull
            // below stores the empty string, so the two ways of clearing the property leave
            // different values behind.
            gxTv_SdtPOCLCross_Cross_part_type_Z = (string)(value);
            // The string given to SetDirty matches the element name in the attributes above. A
            // property added by copying this block must change all three strings together.
            SetDirty("Cross_part_type_Z");
         }

      }

      /// <summary>
      /// Resets the field to the empty string and reports the property name to SetDirty, but leaves
      /// gxTv_SdtPOCLCross_N as it was. Clearing through this method and assigning through the
      /// setter therefore differ in that shared field.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_part_type_Z_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_part_type_Z = "";
         SetDirty("Cross_part_type_Z");
         return;
      }

      /// <summary>
      /// Returns false unconditionally, even right after SetNull, so callers cannot use it to tell
      /// a reset field from an assigned one. The same holds for every IsNull method in this class.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_part_type_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Same pattern as Cross_part_type_Z: the attributes fix the wire name, and the setter,
      /// SetNull and IsNull below behave identically.
      /// </summary>
      [XmlElement(ElementName = "Cross_homogenous_group_Z")]
      [SoapElement(ElementName = "Cross_homogenous_group_Z")]
      public String gxTpr_Cross_homogenous_group_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_homogenous_group_Z;
         }

         set {
            // Clearing the shared field here, before the store, means that assigning this property
            // also resets whatever value another part of the class had placed in
            // gxTv_SdtPOCLCross_N.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_homogenous_group_Z = (string)(value);
            SetDirty("Cross_homogenous_group_Z");
         }

      }

      /// <summary>
      /// After SetNull, the getter returns "" rather than null, so callers comparing against null
      /// see a non-null value.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_homogenous_group_Z_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_homogenous_group_Z = "";
         SetDirty("Cross_homogenous_group_Z");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_homogenous_group_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String property following the same get, set, SetNull and IsNull pattern. Its element name
      /// must stay in step with the SetDirty argument inside the setter.
      /// </summary>
      [XmlElement(ElementName = "Cross_worker_name_Z")]
      [SoapElement(ElementName = "Cross_worker_name_Z")]
      public String gxTpr_Cross_worker_name_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_worker_name_Z;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            // Assigning "" through this setter and calling SetNull both leave the field as the
            // empty string. Only the setter also sets gxTv_SdtPOCLCross_N to 0.
            gxTv_SdtPOCLCross_Cross_worker_name_Z = (string)(value);
            SetDirty("Cross_worker_name_Z");
         }

      }

      /// <summary>
      /// Calling SetNull twice in a row passes the same name to SetDirty both times and leaves the
      /// field at "".
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_worker_name_Z_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_worker_name_Z = "";
         SetDirty("Cross_worker_name_Z");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_worker_name_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The last of the four string properties. The thirty-two properties that follow are all
      /// shorts.
      /// </summary>
      [XmlElement(ElementName = "Cross_department_Z")]
      [SoapElement(ElementName = "Cross_department_Z")]
      public String gxTpr_Cross_department_Z
      {
         get {
            return gxTv_SdtPOCLCross_Cross_department_Z;
         }

         set {
            // As in the other setters, the shared field is cleared even if the new value equals
            // the old one.
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_department_Z = (string)(value);
            SetDirty("Cross_department_Z");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_department_Z_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_department_Z = "";
         SetDirty("Cross_department_Z");
         return;
      }

      /// <summary>
      /// A field reset by SetNull and a field never assigned both make this return false.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_department_Z_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The first short-valued property. A caller holding an int must cast before assigning. For
      /// example, assigning 5 stores 5, sets gxTv_SdtPOCLCross_N to 0 and passes
      /// "Cross_dealer_number_N" to SetDirty.
      /// </summary>
      [XmlElement(ElementName = "Cross_dealer_number_N")]
      [SoapElement(ElementName = "Cross_dealer_number_N")]
      public short gxTpr_Cross_dealer_number_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_dealer_number_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            // The cast is redundant because value is already a short. Any narrowing from a wider
            // type has already happened at the call site.
            gxTv_SdtPOCLCross_Cross_dealer_number_N = (short)(value);
            SetDirty("Cross_dealer_number_N");
         }

      }

      /// <summary>
      /// Stores 0, a value a caller could also assign through the setter. After assigning 5 and
      /// then calling this method, the field reads 0 and the name has gone to SetDirty twice, while
      /// gxTv_SdtPOCLCross_N is not touched here.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_dealer_number_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_dealer_number_N = 0;
         SetDirty("Cross_dealer_number_N");
         return;
      }

      /// <summary>
      /// Because this always returns false, a stored 0 looks the same whether it came from the
      /// setter or from SetNull.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_dealer_number_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property with the standard setter sequence: clear the shared field, store the value,
      /// then call SetDirty with the element name.
      /// </summary>
      [XmlElement(ElementName = "Cross_client_number_N")]
      [SoapElement(ElementName = "Cross_client_number_N")]
      public short gxTpr_Cross_client_number_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_client_number_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_client_number_N = (short)(value);
            SetDirty("Cross_client_number_N");
         }

      }

      /// <summary>
      /// Resetting through here and assigning 0 through the setter leave the same field value. They
      /// differ only in that the setter writes gxTv_SdtPOCLCross_N.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_client_number_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_client_number_N = 0;
         SetDirty("Cross_client_number_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_client_number_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property. Its element name appears three times, in the two attributes and in the
      /// SetDirty calls, and every occurrence must be edited together.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_number_N")]
      [SoapElement(ElementName = "Cross_order_number_N")]
      public short gxTpr_Cross_order_number_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_number_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_number_N = (short)(value);
            SetDirty("Cross_order_number_N");
         }

      }

      /// <summary>
      /// The reset value is 0, matching the default of an unassigned short field.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_number_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_number_N = 0;
         SetDirty("Cross_order_number_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_number_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern. Serialization reads and writes it through this
      /// getter and setter, so deserializing a value also runs the setter's side effects.
      /// </summary>
      [XmlElement(ElementName = "Cross_suborder_N")]
      [SoapElement(ElementName = "Cross_suborder_N")]
      public short gxTpr_Cross_suborder_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_suborder_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_suborder_N = (short)(value);
            SetDirty("Cross_suborder_N");
         }

      }

      /// <summary>
      /// SetDirty is called even when the field already holds 0.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_suborder_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_suborder_N = 0;
         SetDirty("Cross_suborder_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_suborder_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Although the name refers to a date, the field is a short, like every other _N property.
      /// Any value is stored as given, with no date handling here.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_date_N")]
      [SoapElement(ElementName = "Cross_order_date_N")]
      public short gxTpr_Cross_order_date_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_date_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_date_N = (short)(value);
            SetDirty("Cross_order_date_N");
         }

      }

      /// <summary>
      /// Resets to 0. No date conversion takes place in either this method or the setter.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_date_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_date_N = 0;
         SetDirty("Cross_order_date_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_date_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property, also stored as a plain short with no date handling.
      /// </summary>
      [XmlElement(ElementName = "Cross_reception_date_N")]
      [SoapElement(ElementName = "Cross_reception_date_N")]
      public short gxTpr_Cross_reception_date_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_reception_date_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_reception_date_N = (short)(value);
            SetDirty("Cross_reception_date_N");
         }

      }

      /// <summary>
      /// Like the other SetNull methods, this leaves gxTv_SdtPOCLCross_N unchanged.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_reception_date_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_reception_date_N = 0;
         SetDirty("Cross_reception_date_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_reception_date_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property. Its setter, reset and null check match every other _N member.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_category_id_N")]
      [SoapElement(ElementName = "Cross_order_category_id_N")]
      public short gxTpr_Cross_order_category_id_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_category_id_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_category_id_N = (short)(value);
            SetDirty("Cross_order_category_id_N");
         }

      }

      /// <summary>
      /// The reset is observable only through the getter and SetDirty, because IsNull below does
      /// not change.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_category_id_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_category_id_N = 0;
         SetDirty("Cross_order_category_id_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_category_id_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_category_N")]
      [SoapElement(ElementName = "Cross_order_category_N")]
      public short gxTpr_Cross_order_category_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_category_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_category_N = (short)(value);
            SetDirty("Cross_order_category_N");
         }

      }

      /// <summary>
      /// SetNull is called directly by name rather than through the property, so it bypasses the
      /// setter's write to the shared field.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_category_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_category_N = 0;
         SetDirty("Cross_order_category_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_category_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property. Assigning through it from a deserializer also marks the name through
      /// SetDirty.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_type_mode_id_N")]
      [SoapElement(ElementName = "Cross_order_type_mode_id_N")]
      public short gxTpr_Cross_order_type_mode_id_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_type_mode_id_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_type_mode_id_N = (short)(value);
            SetDirty("Cross_order_type_mode_id_N");
         }

      }

      /// <summary>
      /// Stores 0 and passes the name to SetDirty. No other field changes.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_type_mode_id_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_type_mode_id_N = 0;
         SetDirty("Cross_order_type_mode_id_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_type_mode_id_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_type_mode_N")]
      [SoapElement(ElementName = "Cross_order_type_mode_N")]
      public short gxTpr_Cross_order_type_mode_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_type_mode_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_type_mode_N = (short)(value);
            SetDirty("Cross_order_type_mode_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_type_mode_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_type_mode_N = 0;
         SetDirty("Cross_order_type_mode_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_type_mode_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern. Its getter returns the last stored short, or 0
      /// after SetNull.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_mode_id_N")]
      [SoapElement(ElementName = "Cross_order_mode_id_N")]
      public short gxTpr_Cross_order_mode_id_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_mode_id_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_mode_id_N = (short)(value);
            SetDirty("Cross_order_mode_id_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_mode_id_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_mode_id_N = 0;
         SetDirty("Cross_order_mode_id_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_mode_id_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_mode_N")]
      [SoapElement(ElementName = "Cross_order_mode_N")]
      public short gxTpr_Cross_order_mode_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_mode_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_mode_N = (short)(value);
            SetDirty("Cross_order_mode_N");
         }

      }

      /// <summary>
      /// If a caller relies on gxTv_SdtPOCLCross_N being 0 after a change, it must use the setter
      /// rather than this method.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_order_mode_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_mode_N = 0;
         SetDirty("Cross_order_mode_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_mode_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_kind_id_N")]
      [SoapElement(ElementName = "Cross_order_kind_id_N")]
      public short gxTpr_Cross_order_kind_id_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_kind_id_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_kind_id_N = (short)(value);
            SetDirty("Cross_order_kind_id_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_kind_id_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_kind_id_N = 0;
         SetDirty("Cross_order_kind_id_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_kind_id_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_order_kind_N")]
      [SoapElement(ElementName = "Cross_order_kind_N")]
      public short gxTpr_Cross_order_kind_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_order_kind_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_order_kind_N = (short)(value);
            SetDirty("Cross_order_kind_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_order_kind_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_order_kind_N = 0;
         SetDirty("Cross_order_kind_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_order_kind_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The name suggests text, but the field is a short like the other _N members. Only short
      /// values can be stored.
      /// </summary>
      [XmlElement(ElementName = "Cross_service_advisor_name_N")]
      [SoapElement(ElementName = "Cross_service_advisor_name_N")]
      public short gxTpr_Cross_service_advisor_name_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_service_advisor_name_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_service_advisor_name_N = (short)(value);
            SetDirty("Cross_service_advisor_name_N");
         }

      }

      /// <summary>
      /// Resets to 0 and passes the name to SetDirty.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_service_advisor_name_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_service_advisor_name_N = 0;
         SetDirty("Cross_service_advisor_name_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_service_advisor_name_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property. Any short value is accepted unchecked, including values other than 0 and
      /// 1.
      /// </summary>
      [XmlElement(ElementName = "Cross_is_customer_N")]
      [SoapElement(ElementName = "Cross_is_customer_N")]
      public short gxTpr_Cross_is_customer_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_is_customer_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_is_customer_N = (short)(value);
            SetDirty("Cross_is_customer_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_is_customer_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_is_customer_N = 0;
         SetDirty("Cross_is_customer_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_is_customer_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property. The setter stores any short without range checks.
      /// </summary>
      [XmlElement(ElementName = "Cross_is_internal_N")]
      [SoapElement(ElementName = "Cross_is_internal_N")]
      public short gxTpr_Cross_is_internal_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_is_internal_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_is_internal_N = (short)(value);
            SetDirty("Cross_is_internal_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_is_internal_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_is_internal_N = 0;
         SetDirty("Cross_is_internal_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_is_internal_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_is_warranty_N")]
      [SoapElement(ElementName = "Cross_is_warranty_N")]
      public short gxTpr_Cross_is_warranty_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_is_warranty_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_is_warranty_N = (short)(value);
            SetDirty("Cross_is_warranty_N");
         }

      }

      /// <summary>
      /// Leaves gxTv_SdtPOCLCross_N unchanged.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_is_warranty_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_is_warranty_N = 0;
         SetDirty("Cross_is_warranty_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_is_warranty_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_salutation_N")]
      [SoapElement(ElementName = "Cross_customer_salutation_N")]
      public short gxTpr_Cross_customer_salutation_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_salutation_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_salutation_N = (short)(value);
            SetDirty("Cross_customer_salutation_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_salutation_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_salutation_N = 0;
         SetDirty("Cross_customer_salutation_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_salutation_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_surname_N")]
      [SoapElement(ElementName = "Cross_customer_surname_N")]
      public short gxTpr_Cross_customer_surname_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_surname_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_surname_N = (short)(value);
            SetDirty("Cross_customer_surname_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_surname_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_surname_N = 0;
         SetDirty("Cross_customer_surname_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_surname_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_first_name_N")]
      [SoapElement(ElementName = "Cross_customer_first_name_N")]
      public short gxTpr_Cross_customer_first_name_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_first_name_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_first_name_N = (short)(value);
            SetDirty("Cross_customer_first_name_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_first_name_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_first_name_N = 0;
         SetDirty("Cross_customer_first_name_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_first_name_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_company_name_N")]
      [SoapElement(ElementName = "Cross_company_name_N")]
      public short gxTpr_Cross_company_name_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_company_name_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_company_name_N = (short)(value);
            SetDirty("Cross_company_name_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_company_name_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_company_name_N = 0;
         SetDirty("Cross_company_name_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_company_name_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_email_N")]
      [SoapElement(ElementName = "Cross_customer_email_N")]
      public short gxTpr_Cross_customer_email_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_email_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_email_N = (short)(value);
            SetDirty("Cross_customer_email_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_email_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_email_N = 0;
         SetDirty("Cross_customer_email_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_email_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_phone_N")]
      [SoapElement(ElementName = "Cross_customer_phone_N")]
      public short gxTpr_Cross_customer_phone_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_phone_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_phone_N = (short)(value);
            SetDirty("Cross_customer_phone_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_phone_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_phone_N = 0;
         SetDirty("Cross_customer_phone_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_phone_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_address_N")]
      [SoapElement(ElementName = "Cross_customer_address_N")]
      public short gxTpr_Cross_customer_address_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_address_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_address_N = (short)(value);
            SetDirty("Cross_customer_address_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_address_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_address_N = 0;
         SetDirty("Cross_customer_address_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_address_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_housenr_N")]
      [SoapElement(ElementName = "Cross_customer_housenr_N")]
      public short gxTpr_Cross_customer_housenr_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_housenr_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_housenr_N = (short)(value);
            SetDirty("Cross_customer_housenr_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_housenr_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_housenr_N = 0;
         SetDirty("Cross_customer_housenr_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_housenr_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_zip_code_N")]
      [SoapElement(ElementName = "Cross_customer_zip_code_N")]
      public short gxTpr_Cross_customer_zip_code_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_zip_code_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_zip_code_N = (short)(value);
            SetDirty("Cross_customer_zip_code_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_zip_code_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_zip_code_N = 0;
         SetDirty("Cross_customer_zip_code_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_zip_code_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_city_N")]
      [SoapElement(ElementName = "Cross_customer_city_N")]
      public short gxTpr_Cross_customer_city_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_city_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_city_N = (short)(value);
            SetDirty("Cross_customer_city_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_city_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_city_N = 0;
         SetDirty("Cross_customer_city_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_city_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_tax_number_rut_N")]
      [SoapElement(ElementName = "Cross_customer_tax_number_rut_N")]
      public short gxTpr_Cross_customer_tax_number_rut_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N = (short)(value);
            SetDirty("Cross_customer_tax_number_rut_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N = 0;
         SetDirty("Cross_customer_tax_number_rut_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_tax_number_rut_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern. The element name is the string passed to
      /// SetDirty, so a typo in either place would make them disagree.
      /// </summary>
      [XmlElement(ElementName = "Cross_customer_group_order_cus_N")]
      [SoapElement(ElementName = "Cross_customer_group_order_cus_N")]
      public short gxTpr_Cross_customer_group_order_cus_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N = (short)(value);
            SetDirty("Cross_customer_group_order_cus_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N = 0;
         SetDirty("Cross_customer_group_order_cus_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_customer_group_order_cus_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Short property following the same pattern.
      /// </summary>
      [XmlElement(ElementName = "Cross_tax_treatment_order_cust_N")]
      [SoapElement(ElementName = "Cross_tax_treatment_order_cust_N")]
      public short gxTpr_Cross_tax_treatment_order_cust_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N = (short)(value);
            SetDirty("Cross_tax_treatment_order_cust_N");
         }

      }

      public void gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N = 0;
         SetDirty("Cross_tax_treatment_order_cust_N");
         return;
      }

      public bool gxTv_SdtPOCLCross_Cross_tax_treatment_order_cust_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The last property in this part of the class. It follows the same setter, SetNull and
      /// IsNull sequence as every _N member above.
      /// </summary>
      [XmlElement(ElementName = "Cross_license_plate_N")]
      [SoapElement(ElementName = "Cross_license_plate_N")]
      public short gxTpr_Cross_license_plate_N
      {
         get {
            return gxTv_SdtPOCLCross_Cross_license_plate_N;
         }

         set {
            gxTv_SdtPOCLCross_N = 0;
            gxTv_SdtPOCLCross_Cross_license_plate_N = (short)(value);
            SetDirty("Cross_license_plate_N");
         }

      }

      /// <summary>
      /// Resets to 0 and passes the name to SetDirty, without writing gxTv_SdtPOCLCross_N.
      /// </summary>
      public void gxTv_SdtPOCLCross_Cross_license_plate_N_SetNull()
      {
         gxTv_SdtPOCLCross_Cross_license_plate_N = 0;
         SetDirty("Cross_license_plate_N");
         return;
      }

      /// <summary>
      /// Returns false unconditionally, like the other IsNull methods.
      /// </summary>
      public bool gxTv_SdtPOCLCross_Cross_license_plate_N_IsNull()
      {
         return false ;
      }

   }

}
