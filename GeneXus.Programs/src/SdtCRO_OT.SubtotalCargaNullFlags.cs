/*
 * Exposes a group of short-valued properties on SdtCRO_OT, each serialized under a fixed XML and
 * SOAP element name and kept in its own gxTv_SdtCRO_OT_ backing field. Every setter does the same
 * three steps in order: it resets the shared gxTv_SdtCRO_OT_N field to 0, stores the new value,
 * then passes a key string to SetDirty so the change is recorded. Each property also has a SetNull
 * method, which zeroes its field and marks the key dirty without touching gxTv_SdtCRO_OT_N, and an
 * IsNull method that returns false whatever the field holds. The properties never read one
 * another, so they can be assigned in any order; gxTv_SdtCRO_OT_N is the only state they share.
 */
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml;
using GeneXus.Programs.integracionccs;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
	public partial class SdtCRO_OT : GxSilentTrnSdt, IRequiresSessionState
	{
		#region Properties

		/// <summary>
		/// Both attributes carry the same name, so the value appears as CRO_Seguro_N in XML and
		/// SOAP output alike, while the SetDirty key in the setter is spelled Cro_seguro_N; the two
		/// strings differ in case and are used separately.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Seguro_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_Seguro_N" )]
		public short gxTpr_Cro_seguro_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_seguro_N ;
			}

			// Both the reset of gxTv_SdtCRO_OT_N and the SetDirty call happen on every assignment,
			// even when the new value equals the stored one. Example: assigning 1 leaves
			// gxTv_SdtCRO_OT_N at 0, the field at 1, and passes "Cro_seguro_N" to SetDirty; the
			// getter then returns 1.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_seguro_N = value;
				SetDirty("Cro_seguro_N");
			}

		}

		/// <summary>
		/// Stores 0 and marks the key dirty, the same result as assigning 0 through the property
		/// except that gxTv_SdtCRO_OT_N keeps whatever value it had before.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_seguro_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_seguro_N = 0;
			SetDirty("Cro_seguro_N");
		}

		/// <summary>
		/// Returns false in every case, so even right after SetNull it reports false; a caller
		/// cannot use it to tell whether SetNull ran and must read the property value instead.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_seguro_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name is spelled CRO_SUB_N with SUB in upper case, and XmlSerializer matches
		/// element names case-sensitively, so incoming documents must use exactly this spelling.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SUB_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SUB_N" )]
		public short gxTpr_Cro_sub_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sub_N ;
			}

			// Assigning through this setter is what clears gxTv_SdtCRO_OT_N for this field;
			// SetNull below stores the same 0 but leaves that shared field alone.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sub_N = value;
				SetDirty("Cro_sub_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_sub_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sub_N = 0;
			SetDirty("Cro_sub_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_sub_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Like every property here it is a short, so it holds -32768 to 32767, and the setter
		/// stores any such value without a range check.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SubCostoVenta_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SubCostoVenta_N" )]
		public short gxTpr_Cro_subcostoventa_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subcostoventa_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subcostoventa_N = value;
				SetDirty("Cro_subcostoventa_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_subcostoventa_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subcostoventa_N = 0;
			SetDirty("Cro_subcostoventa_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_subcostoventa_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Nothing restricts this value to 0 and 1; any short passed in is kept as given and
		/// returned unchanged by the getter.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SubSumaFacInt_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SubSumaFacInt_N" )]
		public short gxTpr_Cro_subsumafacint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumafacint_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumafacint_N = value;
				SetDirty("Cro_subsumafacint_N");
			}

		}

		/// <summary>
		/// A second call writes 0 again and passes the same key to SetDirty once more.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_subsumafacint_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumafacint_N = 0;
			SetDirty("Cro_subsumafacint_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumafacint_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This and the CRO_SubSumaRepCLNeta_N property below keep separate fields and separate
		/// dirty keys; setting one leaves the other's value unchanged, though both setters clear
		/// gxTv_SdtCRO_OT_N.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SubSumaRepCLBruta_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SubSumaRepCLBruta_N" )]
		public short gxTpr_Cro_subsumarepclbruta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N = value;
				SetDirty("Cro_subsumarepclbruta_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N = 0;
			SetDirty("Cro_subsumarepclbruta_N");
		}

		/// <summary>
		/// Constant false, like every IsNull here; the stored value is only visible through
		/// gxTpr_Cro_subsumarepclbruta_N.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SubSumaRepCLNeta_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SubSumaRepCLNeta_N" )]
		public short gxTpr_Cro_subsumarepclneta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepclneta_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepclneta_N = value;
				SetDirty("Cro_subsumarepclneta_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepclneta_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumarepclneta_N = 0;
			SetDirty("Cro_subsumarepclneta_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepclneta_N_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SubSumaRepGAR_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SubSumaRepGAR_N" )]
		public short gxTpr_Cro_subsumarepgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepgar_N ;
			}

			// Assigning -1 stores -1 as is; no sign or range handling happens before the field
			// write or the SetDirty call.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepgar_N = value;
				SetDirty("Cro_subsumarepgar_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepgar_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_subsumarepgar_N = 0;
			SetDirty("Cro_subsumarepgar_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepgar_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The dirty key passed below is Cro_sumamat_N; code that checks dirty state for this field
		/// has to use that exact string, not the element name CRO_SumaMat_N.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SumaMat_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SumaMat_N" )]
		public short gxTpr_Cro_sumamat_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumamat_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumamat_N = value;
				SetDirty("Cro_sumamat_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_sumamat_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sumamat_N = 0;
			SetDirty("Cro_sumamat_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumamat_N_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SumaTrab_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SumaTrab_N" )]
		public short gxTpr_Cro_sumatrab_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumatrab_N ;
			}

			// Same sequence as the other setters: shared field first, then this field, then
			// SetDirty, so by the time SetDirty runs the new value is already stored.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumatrab_N = value;
				SetDirty("Cro_sumatrab_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_sumatrab_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sumatrab_N = 0;
			SetDirty("Cro_sumatrab_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumatrab_N_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SumaTotalRepSubBruta_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SumaTotalRepSubBruta_N" )]
		public short gxTpr_Cro_sumatotalrepsubbruta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N = value;
				SetDirty("Cro_sumatotalrepsubbruta_N");
			}

		}

		/// <summary>
		/// Example: with the field at 5 and gxTv_SdtCRO_OT_N at 1, this leaves the field at 0 and
		/// gxTv_SdtCRO_OT_N still at 1, whereas assigning 0 through the property would have set
		/// both to 0.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N = 0;
			SetDirty("Cro_sumatotalrepsubbruta_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Independent of the Bruta counterpart above; each has its own element name, backing field
		/// and SetDirty key.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_SumaTotalRepSubNeta_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_SumaTotalRepSubNeta_N" )]
		public short gxTpr_Cro_sumatotalrepsubneta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N = value;
				SetDirty("Cro_sumatotalrepsubneta_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N = 0;
			SetDirty("Cro_sumatotalrepsubneta_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Holds a short like its neighbours; neither accessor does any string handling.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Texto_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_Texto_N" )]
		public short gxTpr_Cro_texto_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_texto_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_texto_N = value;
				SetDirty("Cro_texto_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_texto_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_texto_N = 0;
			SetDirty("Cro_texto_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_texto_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The getter only returns the field, so reading never changes gxTv_SdtCRO_OT_N or dirty
		/// state.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TiempoObj_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TiempoObj_N" )]
		public short gxTpr_Cro_tiempoobj_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tiempoobj_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tiempoobj_N = value;
				SetDirty("Cro_tiempoobj_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_tiempoobj_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tiempoobj_N = 0;
			SetDirty("Cro_tiempoobj_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_tiempoobj_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The five Tipo properties that follow share nothing but gxTv_SdtCRO_OT_N; each keeps its
		/// own field and passes its own key to SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TipoAcc_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TipoAcc_N" )]
		public short gxTpr_Cro_tipoacc_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipoacc_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipoacc_N = value;
				SetDirty("Cro_tipoacc_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_tipoacc_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tipoacc_N = 0;
			SetDirty("Cro_tipoacc_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipoacc_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element name CRO_TipoRecep_N, dirty key Cro_tiporecep_N; renaming either string changes
		/// a different thing, serialization or change tracking.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TipoRecep_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TipoRecep_N" )]
		public short gxTpr_Cro_tiporecep_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tiporecep_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tiporecep_N = value;
				SetDirty("Cro_tiporecep_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_tiporecep_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tiporecep_N = 0;
			SetDirty("Cro_tiporecep_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_tiporecep_N_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TipoDev_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TipoDev_N" )]
		public short gxTpr_Cro_tipodev_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipodev_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipodev_N = value;
				SetDirty("Cro_tipodev_N");
			}

		}

		/// <summary>
		/// Unlike the setter this does not clear gxTv_SdtCRO_OT_N, so a call here alone leaves that
		/// shared field as it was.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_tipodev_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tipodev_N = 0;
			SetDirty("Cro_tipodev_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipodev_N_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TipoMov_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TipoMov_N" )]
		public short gxTpr_Cro_tipomov_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipomov_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipomov_N = value;
				SetDirty("Cro_tipomov_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_tipomov_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tipomov_N = 0;
			SetDirty("Cro_tipomov_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipomov_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Last of the Tipo group; same getter, setter, SetNull and IsNull shape as the four above.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TipoProd_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TipoProd_N" )]
		public short gxTpr_Cro_tipoprod_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipoprod_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipoprod_N = value;
				SetDirty("Cro_tipoprod_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_tipoprod_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tipoprod_N = 0;
			SetDirty("Cro_tipoprod_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipoprod_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name ends in INT upper case, which XML input must match exactly; the dirty
		/// key is all lower case after the prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_TrabINT_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_TrabINT_N" )]
		public short gxTpr_Cro_trabint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_trabint_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_trabint_N = value;
				SetDirty("Cro_trabint_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_trabint_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_trabint_N = 0;
			SetDirty("Cro_trabint_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_trabint_N_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Usuario_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_Usuario_N" )]
		public short gxTpr_Cro_usuario_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_usuario_N ;
			}

			// Any write here, including one that stores the current value again, resets
			// gxTv_SdtCRO_OT_N to 0 and repeats the SetDirty call.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_usuario_N = value;
				SetDirty("Cro_usuario_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_usuario_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_usuario_N = 0;
			SetDirty("Cro_usuario_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_usuario_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// REPPVS is kept upper case in the element name and lower case in the SetDirty key, the
		/// same split as the other properties.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_ValoracionREPPVS_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_ValoracionREPPVS_N" )]
		public short gxTpr_Cro_valoracionreppvs_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_valoracionreppvs_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_valoracionreppvs_N = value;
				SetDirty("Cro_valoracionreppvs_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_valoracionreppvs_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_valoracionreppvs_N = 0;
			SetDirty("Cro_valoracionreppvs_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_valoracionreppvs_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A short like the rest; assigning it goes through the same reset, store and SetDirty
		/// steps.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_FolioInterno_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_FolioInterno_N" )]
		public short gxTpr_Cro_foliointerno_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_foliointerno_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_foliointerno_N = value;
				SetDirty("Cro_foliointerno_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_foliointerno_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_foliointerno_N = 0;
			SetDirty("Cro_foliointerno_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_foliointerno_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// IsNull for this property also returns false no matter what SetNull or the setter stored.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_Homologado_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_Homologado_N" )]
		public short gxTpr_Cro_homologado_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_homologado_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_homologado_N = value;
				SetDirty("Cro_homologado_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_homologado_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_homologado_N = 0;
			SetDirty("Cro_homologado_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_homologado_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This and the CargaFecha and CargaHora flags below are stored separately; setting all
		/// three takes three setter calls, each clearing gxTv_SdtCRO_OT_N and each making its own
		/// SetDirty call.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CargaUsuario_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CargaUsuario_N" )]
		public short gxTpr_Cro_cargausuario_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cargausuario_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cargausuario_N = value;
				SetDirty("Cro_cargausuario_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_cargausuario_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_cargausuario_N = 0;
			SetDirty("Cro_cargausuario_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_cargausuario_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as a short, not a date; no date conversion happens in either accessor.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CargaFecha_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CargaFecha_N" )]
		public short gxTpr_Cro_cargafecha_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cargafecha_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cargafecha_N = value;
				SetDirty("Cro_cargafecha_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_cargafecha_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_cargafecha_N = 0;
			SetDirty("Cro_cargafecha_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_cargafecha_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Last property in the group; its setter follows the same order as every one above.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CRO_CargaHora_N" )]
		[System.Xml.Serialization.SoapElement(ElementName="CRO_CargaHora_N" )]
		public short gxTpr_Cro_cargahora_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cargahora_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cargahora_N = value;
				SetDirty("Cro_cargahora_N");
			}

		}

		public void gxTv_SdtCRO_OT_Cro_cargahora_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_cargahora_N = 0;
			SetDirty("Cro_cargahora_N");
		}

		/// <summary>
		/// Returns false unconditionally, matching every other IsNull method in this group.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_cargahora_N_IsNull()
		{
			return false ;
		}
		#endregion

	}
}
