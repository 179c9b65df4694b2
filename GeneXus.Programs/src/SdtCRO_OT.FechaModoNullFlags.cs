/*
 * Holds one short flag per CRO_OT member whose name ends in _N, and handles each flag through up
 * to three members. The property getter returns the stored field. The property setter clears
 * gxTv_SdtCRO_OT_N, stores the value and passes a key string to SetDirty. SetNull writes 0 and
 * passes the same key to SetDirty. IsNull returns false unconditionally. The SoapElement and
 * XmlElement attributes fix the tag each flag uses in SOAP and XML output, separately from the C#
 * names. The one field shared across members is gxTv_SdtCRO_OT_N, which every setter here resets
 * to 0 and no SetNull method touches. No setter checks its value, so any short from -32768 to
 * 32767 is stored as given.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.Services.Description;
using System.Security.Permissions;
using System.Web.Script.Services;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.MsmqIntegration;
using System.ServiceModel.Discovery;
using System.ServiceModel.PeerResolvers;
using System.ServiceModel.Routing;
using System.ServiceModel.Security;
using System.ServiceModel.Web;
using System.ServiceModel.Activation;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the fechafact flag and reports its key to SetDirty. Unlike the property setters
		/// below, it leaves gxTv_SdtCRO_OT_N unchanged, so clearing a flag and assigning one do not
		/// have the same side effects.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_fechafact_N_SetNull( )
		{
			// Zero is the only value a SetNull method writes, and no separate marker is kept.
			// Afterwards the field cannot be told apart from one explicitly assigned 0 through a
			// setter.
			gxTv_SdtCRO_OT_Cro_fechafact_N = 0;
			// The key uses the Cro_ spelling of the member, not the CRO_ element name used for
			// serialization. If the field is renamed, the key, the element names and the field
			// must be kept in step by hand.
			SetDirty("Cro_fechafact_N");
			return  ;
		}

		/// <summary>
		/// Returns false on every call without reading the field. Even straight after SetNull has
		/// stored 0 it still reports false, so callers cannot use it to see whether a flag was
		/// cleared.
		/// </summary>
		public  bool gxTv_SdtCRO_OT_Cro_fechafact_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name given here and in XmlElement decides the tag this flag is written and
		/// read under. For example, a value of 1 is serialized as a CRO_FechaFactGar_N element
		/// containing 1, so renaming the property alone does not change the wire format.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaFactGar_N" )]
		[XmlElement(ElementName="CRO_FechaFactGar_N"   )]
		public short gxTpr_Cro_fechafactgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechafactgar_N ;
			}
			// Runs three steps in a fixed order: clear gxTv_SdtCRO_OT_N, store the value, then
			// record the key. Assigning 1 leaves the field at 1 and gxTv_SdtCRO_OT_N at 0, and
			// passes "Cro_fechafactgar_N" to SetDirty. Assigning the same value again repeats all
			// three steps, because no equality check is made.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechafactgar_N = value;
				SetDirty("Cro_fechafactgar_N");
			}
		}

		/// <summary>
		/// Writes 0 and reports the same key as the setter above, but it does not reset
		/// gxTv_SdtCRO_OT_N.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_fechafactgar_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_fechafactgar_N = 0;
			SetDirty("Cro_fechafactgar_N");
			return  ;
		}

		/// <summary>
		/// Always false, independent of the field's value.
		/// </summary>
		public  bool gxTv_SdtCRO_OT_Cro_fechafactgar_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This is the same getter/setter/SetNull/IsNull pattern as the flag above, stored in its
		/// own short field under the CRO_FechaGdd_N tag.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaGdd_N" )]
		[XmlElement(ElementName="CRO_FechaGdd_N"   )]
		public short gxTpr_Cro_fechagdd_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechagdd_N ;
			}
			set {
				// Every setter clears the shared gxTv_SdtCRO_OT_N before storing its own value, so
				// assigning any one flag changes object-level state as well as this field.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechagdd_N = value;
				SetDirty("Cro_fechagdd_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechagdd_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_fechagdd_N = 0;
			SetDirty("Cro_fechagdd_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_fechagdd_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The CRO_FechaOrden_N tag maps to gxTv_SdtCRO_OT_Cro_fechaorden_N. A value read from XML
		/// goes through this setter and so also resets gxTv_SdtCRO_OT_N.
		/// </summary>
		[SoapElement(ElementName="CRO_FechaOrden_N" )]
		[XmlElement(ElementName="CRO_FechaOrden_N"   )]
		public short gxTpr_Cro_fechaorden_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechaorden_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechaorden_N = value;
				SetDirty("Cro_fechaorden_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechaorden_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_fechaorden_N = 0;
			SetDirty("Cro_fechaorden_N");
			return  ;
		}

		/// <summary>
		/// Reports false even when the field holds 0 after SetNull.
		/// </summary>
		public  bool gxTv_SdtCRO_OT_Cro_fechaorden_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_FormaPago_N flag. Negative values such as -1 are stored unchanged, since nothing
		/// limits the range here.
		/// </summary>
		[SoapElement(ElementName="CRO_FormaPago_N" )]
		[XmlElement(ElementName="CRO_FormaPago_N"   )]
		public short gxTpr_Cro_formapago_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_formapago_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_formapago_N = value;
				SetDirty("Cro_formapago_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_formapago_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_formapago_N = 0;
			SetDirty("Cro_formapago_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_formapago_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_GarTrab_N flag. The dirty key "Cro_gartrab_N" matches the property's lower-case
		/// member name, not the element's casing.
		/// </summary>
		[SoapElement(ElementName="CRO_GarTrab_N" )]
		[XmlElement(ElementName="CRO_GarTrab_N"   )]
		public short gxTpr_Cro_gartrab_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_gartrab_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_gartrab_N = value;
				SetDirty("Cro_gartrab_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_gartrab_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_gartrab_N = 0;
			SetDirty("Cro_gartrab_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_gartrab_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_GM_N flag. Setting it to 2 stores 2, zeroes gxTv_SdtCRO_OT_N and records "Cro_gm_N".
		/// </summary>
		[SoapElement(ElementName="CRO_GM_N" )]
		[XmlElement(ElementName="CRO_GM_N"   )]
		public short gxTpr_Cro_gm_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_gm_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_gm_N = value;
				SetDirty("Cro_gm_N");
			}
		}

		/// <summary>
		/// Zeroes the GM flag. Calling it twice reports the key to SetDirty twice; the field stays
		/// 0.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_gm_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_gm_N = 0;
			SetDirty("Cro_gm_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_gm_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_GrpCLFact_N flag, with the same three-step setter as the other flags.
		/// </summary>
		[SoapElement(ElementName="CRO_GrpCLFact_N" )]
		[XmlElement(ElementName="CRO_GrpCLFact_N"   )]
		public short gxTpr_Cro_grpclfact_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpclfact_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpclfact_N = value;
				SetDirty("Cro_grpclfact_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpclfact_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_grpclfact_N = 0;
			SetDirty("Cro_grpclfact_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_grpclfact_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_GrpCliente_N flag. The getter performs no conversion or lookup; it returns the
		/// stored short directly.
		/// </summary>
		[SoapElement(ElementName="CRO_GrpCliente_N" )]
		[XmlElement(ElementName="CRO_GrpCliente_N"   )]
		public short gxTpr_Cro_grpcliente_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpcliente_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpcliente_N = value;
				SetDirty("Cro_grpcliente_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpcliente_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_grpcliente_N = 0;
			SetDirty("Cro_grpcliente_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_grpcliente_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_GrpDscto_N flag. The element name is a string literal, so a typo here changes the
		/// serialized tag without any compile error.
		/// </summary>
		[SoapElement(ElementName="CRO_GrpDscto_N" )]
		[XmlElement(ElementName="CRO_GrpDscto_N"   )]
		public short gxTpr_Cro_grpdscto_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpdscto_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpdscto_N = value;
				SetDirty("Cro_grpdscto_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpdscto_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_grpdscto_N = 0;
			SetDirty("Cro_grpdscto_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_grpdscto_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_GrpCLEfectivo_N flag. In the element name only "CLE" is upper-case, while the dirty
		/// key is "Cro_grpclefectivo_N".
		/// </summary>
		[SoapElement(ElementName="CRO_GrpCLEfectivo_N" )]
		[XmlElement(ElementName="CRO_GrpCLEfectivo_N"   )]
		public short gxTpr_Cro_grpclefectivo_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_grpclefectivo_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_grpclefectivo_N = value;
				SetDirty("Cro_grpclefectivo_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_grpclefectivo_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_grpclefectivo_N = 0;
			SetDirty("Cro_grpclefectivo_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_grpclefectivo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_ID_N flag, handled like the other flags with no extra checks on assignment.
		/// </summary>
		[SoapElement(ElementName="CRO_ID_N" )]
		[XmlElement(ElementName="CRO_ID_N"   )]
		public short gxTpr_Cro_id_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_id_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_id_N = value;
				SetDirty("Cro_id_N");
			}
		}

		/// <summary>
		/// Clears the ID flag to 0 without resetting gxTv_SdtCRO_OT_N.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_id_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_id_N = 0;
			SetDirty("Cro_id_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_id_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_IDIVA_N flag. As with the others, the dirty key and element name differ only in
		/// prefix case and letter case.
		/// </summary>
		[SoapElement(ElementName="CRO_IDIVA_N" )]
		[XmlElement(ElementName="CRO_IDIVA_N"   )]
		public short gxTpr_Cro_idiva_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_idiva_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_idiva_N = value;
				SetDirty("Cro_idiva_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_idiva_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_idiva_N = 0;
			SetDirty("Cro_idiva_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_idiva_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_InformeCF_N flag. It is stored as a short, so an assignment from an int needs an
		/// explicit cast by the caller.
		/// </summary>
		[SoapElement(ElementName="CRO_InformeCF_N" )]
		[XmlElement(ElementName="CRO_InformeCF_N"   )]
		public short gxTpr_Cro_informecf_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_informecf_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_informecf_N = value;
				SetDirty("Cro_informecf_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_informecf_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_informecf_N = 0;
			SetDirty("Cro_informecf_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_informecf_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_InformeNora_N flag with the standard clear-store-record setter.
		/// </summary>
		[SoapElement(ElementName="CRO_InformeNora_N" )]
		[XmlElement(ElementName="CRO_InformeNora_N"   )]
		public short gxTpr_Cro_informenora_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_informenora_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_informenora_N = value;
				SetDirty("Cro_informenora_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_informenora_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_informenora_N = 0;
			SetDirty("Cro_informenora_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_informenora_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_IVACL_N flag. Its value moves in and out through the property unchanged.
		/// </summary>
		[SoapElement(ElementName="CRO_IVACL_N" )]
		[XmlElement(ElementName="CRO_IVACL_N"   )]
		public short gxTpr_Cro_ivacl_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_ivacl_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_ivacl_N = value;
				SetDirty("Cro_ivacl_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_ivacl_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_ivacl_N = 0;
			SetDirty("Cro_ivacl_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_ivacl_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_Leas_N flag. The setter runs SetDirty last, after the new value is already in the
		/// field.
		/// </summary>
		[SoapElement(ElementName="CRO_Leas_N" )]
		[XmlElement(ElementName="CRO_Leas_N"   )]
		public short gxTpr_Cro_leas_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_leas_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_leas_N = value;
				SetDirty("Cro_leas_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_leas_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_leas_N = 0;
			SetDirty("Cro_leas_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_leas_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_LeasGrpCliente_N flag. This is a distinct field and key from CRO_GrpCliente_N, so
		/// setting one leaves the other untouched.
		/// </summary>
		[SoapElement(ElementName="CRO_LeasGrpCliente_N" )]
		[XmlElement(ElementName="CRO_LeasGrpCliente_N"   )]
		public short gxTpr_Cro_leasgrpcliente_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_leasgrpcliente_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_leasgrpcliente_N = value;
				SetDirty("Cro_leasgrpcliente_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_leasgrpcliente_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_leasgrpcliente_N = 0;
			SetDirty("Cro_leasgrpcliente_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_leasgrpcliente_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_LecturaKM_N flag. Any short, including 0, counts as an ordinary assignment.
		/// </summary>
		[SoapElement(ElementName="CRO_LecturaKM_N" )]
		[XmlElement(ElementName="CRO_LecturaKM_N"   )]
		public short gxTpr_Cro_lecturakm_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_lecturakm_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_lecturakm_N = value;
				SetDirty("Cro_lecturakm_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_lecturakm_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_lecturakm_N = 0;
			SetDirty("Cro_lecturakm_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_lecturakm_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_LimitePedido_N flag, handled like the other flags.
		/// </summary>
		[SoapElement(ElementName="CRO_LimitePedido_N" )]
		[XmlElement(ElementName="CRO_LimitePedido_N"   )]
		public short gxTpr_Cro_limitepedido_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_limitepedido_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_limitepedido_N = value;
				SetDirty("Cro_limitepedido_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_limitepedido_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_limitepedido_N = 0;
			SetDirty("Cro_limitepedido_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_limitepedido_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_LimiteInt_N flag. Its key "Cro_limiteint_N" must stay identical in the setter and in
		/// SetNull for both to report the same member.
		/// </summary>
		[SoapElement(ElementName="CRO_LimiteInt_N" )]
		[XmlElement(ElementName="CRO_LimiteInt_N"   )]
		public short gxTpr_Cro_limiteint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_limiteint_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_limiteint_N = value;
				SetDirty("Cro_limiteint_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_limiteint_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_limiteint_N = 0;
			SetDirty("Cro_limiteint_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_limiteint_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_ListoHasta_N flag with the standard setter.
		/// </summary>
		[SoapElement(ElementName="CRO_ListoHasta_N" )]
		[XmlElement(ElementName="CRO_ListoHasta_N"   )]
		public short gxTpr_Cro_listohasta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_listohasta_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_listohasta_N = value;
				SetDirty("Cro_listohasta_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_listohasta_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_listohasta_N = 0;
			SetDirty("Cro_listohasta_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_listohasta_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MandanteVNVU_N flag. The VNVU suffix is kept upper-case in the tag and lower-case in
		/// the key.
		/// </summary>
		[SoapElement(ElementName="CRO_MandanteVNVU_N" )]
		[XmlElement(ElementName="CRO_MandanteVNVU_N"   )]
		public short gxTpr_Cro_mandantevnvu_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_mandantevnvu_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_mandantevnvu_N = value;
				SetDirty("Cro_mandantevnvu_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_mandantevnvu_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_mandantevnvu_N = 0;
			SetDirty("Cro_mandantevnvu_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_mandantevnvu_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_ManejoImp_N flag, handled like the other flags.
		/// </summary>
		[SoapElement(ElementName="CRO_ManejoImp_N" )]
		[XmlElement(ElementName="CRO_ManejoImp_N"   )]
		public short gxTpr_Cro_manejoimp_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_manejoimp_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_manejoimp_N = value;
				SetDirty("Cro_manejoimp_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_manejoimp_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_manejoimp_N = 0;
			SetDirty("Cro_manejoimp_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_manejoimp_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MarcaDesc_N flag. It is separate from the CRO_MarcaCod_N flag that follows.
		/// </summary>
		[SoapElement(ElementName="CRO_MarcaDesc_N" )]
		[XmlElement(ElementName="CRO_MarcaDesc_N"   )]
		public short gxTpr_Cro_marcadesc_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_marcadesc_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_marcadesc_N = value;
				SetDirty("Cro_marcadesc_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_marcadesc_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_marcadesc_N = 0;
			SetDirty("Cro_marcadesc_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_marcadesc_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MarcaCod_N flag with its own field and dirty key.
		/// </summary>
		[SoapElement(ElementName="CRO_MarcaCod_N" )]
		[XmlElement(ElementName="CRO_MarcaCod_N"   )]
		public short gxTpr_Cro_marcacod_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_marcacod_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_marcacod_N = value;
				SetDirty("Cro_marcacod_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_marcacod_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_marcacod_N = 0;
			SetDirty("Cro_marcacod_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_marcacod_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MatCL_N flag, the first of four CRO_Mat flags, each kept in an independent field.
		/// </summary>
		[SoapElement(ElementName="CRO_MatCL_N" )]
		[XmlElement(ElementName="CRO_MatCL_N"   )]
		public short gxTpr_Cro_matcl_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_matcl_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matcl_N = value;
				SetDirty("Cro_matcl_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matcl_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_matcl_N = 0;
			SetDirty("Cro_matcl_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_matcl_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MatGar_N flag, handled like the other flags.
		/// </summary>
		[SoapElement(ElementName="CRO_MatGar_N" )]
		[XmlElement(ElementName="CRO_MatGar_N"   )]
		public short gxTpr_Cro_matgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_matgar_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matgar_N = value;
				SetDirty("Cro_matgar_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matgar_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_matgar_N = 0;
			SetDirty("Cro_matgar_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_matgar_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MatInt_N flag. Setting it does not touch the other CRO_Mat fields; only
		/// gxTv_SdtCRO_OT_N is shared.
		/// </summary>
		[SoapElement(ElementName="CRO_MatInt_N" )]
		[XmlElement(ElementName="CRO_MatInt_N"   )]
		public short gxTpr_Cro_matint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_matint_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matint_N = value;
				SetDirty("Cro_matint_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matint_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_matint_N = 0;
			SetDirty("Cro_matint_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_matint_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MatPintura_N flag with the standard setter.
		/// </summary>
		[SoapElement(ElementName="CRO_MatPintura_N" )]
		[XmlElement(ElementName="CRO_MatPintura_N"   )]
		public short gxTpr_Cro_matpintura_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_matpintura_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_matpintura_N = value;
				SetDirty("Cro_matpintura_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_matpintura_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_matpintura_N = 0;
			SetDirty("Cro_matpintura_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_matpintura_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_Mecanico_N flag, handled like the other flags.
		/// </summary>
		[SoapElement(ElementName="CRO_Mecanico_N" )]
		[XmlElement(ElementName="CRO_Mecanico_N"   )]
		public short gxTpr_Cro_mecanico_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_mecanico_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_mecanico_N = value;
				SetDirty("Cro_mecanico_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_mecanico_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_mecanico_N = 0;
			SetDirty("Cro_mecanico_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_mecanico_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_MKB_N flag. Its key is "Cro_mkb_N", all lower-case after the prefix.
		/// </summary>
		[SoapElement(ElementName="CRO_MKB_N" )]
		[XmlElement(ElementName="CRO_MKB_N"   )]
		public short gxTpr_Cro_mkb_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_mkb_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_mkb_N = value;
				SetDirty("Cro_mkb_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_mkb_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_mkb_N = 0;
			SetDirty("Cro_mkb_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_mkb_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_ModeloDesc_N flag with the same pattern.
		/// </summary>
		[SoapElement(ElementName="CRO_ModeloDesc_N" )]
		[XmlElement(ElementName="CRO_ModeloDesc_N"   )]
		public short gxTpr_Cro_modelodesc_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_modelodesc_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modelodesc_N = value;
				SetDirty("Cro_modelodesc_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modelodesc_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_modelodesc_N = 0;
			SetDirty("Cro_modelodesc_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_modelodesc_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_ModoOrden_N flag. It is separate from CRO_ModoTipoOrden_N below, even though the
		/// names overlap.
		/// </summary>
		[SoapElement(ElementName="CRO_ModoOrden_N" )]
		[XmlElement(ElementName="CRO_ModoOrden_N"   )]
		public short gxTpr_Cro_modoorden_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_modoorden_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modoorden_N = value;
				SetDirty("Cro_modoorden_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modoorden_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_modoorden_N = 0;
			SetDirty("Cro_modoorden_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_modoorden_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_ModoTipoOrden_N flag with its own field and key.
		/// </summary>
		[SoapElement(ElementName="CRO_ModoTipoOrden_N" )]
		[XmlElement(ElementName="CRO_ModoTipoOrden_N"   )]
		public short gxTpr_Cro_modotipoorden_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_modotipoorden_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modotipoorden_N = value;
				SetDirty("Cro_modotipoorden_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modotipoorden_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_modotipoorden_N = 0;
			SetDirty("Cro_modotipoorden_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_modotipoorden_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_ModuloVNVU_N flag, handled like CRO_MandanteVNVU_N.
		/// </summary>
		[SoapElement(ElementName="CRO_ModuloVNVU_N" )]
		[XmlElement(ElementName="CRO_ModuloVNVU_N"   )]
		public short gxTpr_Cro_modulovnvu_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_modulovnvu_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modulovnvu_N = value;
				SetDirty("Cro_modulovnvu_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_modulovnvu_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_modulovnvu_N = 0;
			SetDirty("Cro_modulovnvu_N");
			return  ;
		}

		public  bool gxTv_SdtCRO_OT_Cro_modulovnvu_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// CRO_NumAS_N flag, the last one declared here. Like every flag above, a setter call
		/// clears gxTv_SdtCRO_OT_N.
		/// </summary>
		[SoapElement(ElementName="CRO_NumAS_N" )]
		[XmlElement(ElementName="CRO_NumAS_N"   )]
		public short gxTpr_Cro_numas_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numas_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numas_N = value;
				SetDirty("Cro_numas_N");
			}
		}

		/// <summary>
		/// Writes 0 to the NumAS flag and records "Cro_numas_N". gxTv_SdtCRO_OT_N keeps its current
		/// value.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numas_N_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_numas_N = 0;
			SetDirty("Cro_numas_N");
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds, like every IsNull method here.
		/// </summary>
		public  bool gxTv_SdtCRO_OT_Cro_numas_N_IsNull( )
		{
			return false ;
		}

	}

}
