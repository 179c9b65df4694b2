/*
 * Exposes one serializable field per property on the partial SdtCRO_OT record, a GxSilentTrnSdt
 * subclass that also carries the ASP.NET IRequiresSessionState marker. Each field is read and
 * written through a gxTpr_ property whose XmlElement and SoapElement attributes give the element
 * name used by XmlSerializer and SOAP. Most fields pair a value field with a _N flag, where 0
 * means a value is held and 1 means null, and offer SetNull and IsNull helpers. Every setter also
 * clears the shared record-wide gxTv_SdtCRO_OT_N flag and passes the field's name to SetDirty.
 * Mode, Initialized and the _Z fields have no per-field flag, so their IsNull always returns
 * false.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using System.Xml;
	using GeneXus.XML;
	using GeneXus.SD.Common;
	using GeneXus.WebServiceComponents;

	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState{
		/// <summary>
		/// The serialized element name comes from these attributes, not from the C# property name,
		/// so renaming the property leaves the XML and SOAP shape unchanged.
		/// </summary>
		[XmlElement(ElementName="CRO_SubSumaRepCLBruta")]
		[SoapElement(ElementName="CRO_SubSumaRepCLBruta")]
		public  String gxTpr_Cro_subsumarepclbruta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepclbruta ;
			}

			set {
				// Clearing the per-field flag before storing means any assignment, even of an
				// empty string or null, counts as a value rather than null.
				gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N = 0;
				// Assigning any one field also clears the record-wide null flag, so the object as
				// a whole is no longer null once a single field is set.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepclbruta = value;
				// The string passed to SetDirty is the lowercase property suffix, and each
				// accessor in this class passes its own name in the same form.
				SetDirty("Cro_subsumarepclbruta");
			}
		}

		/// <summary>
		/// Setting the flag to 1 is what records null; the blank value stored next is only a
		/// placeholder so the getter never returns a stale value. The record-wide flag is not
		/// touched.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_subsumarepclbruta_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N = 1;
			// Null and empty share the stored value "", so only the flag tells them apart: after
			// SetNull the getter returns "" and IsNull is true, while after assigning "" the
			// getter returns "" and IsNull is false.
			gxTv_SdtCRO_OT_Cro_subsumarepclbruta = "";
			SetDirty("Cro_subsumarepclbruta");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepclbruta_IsNull()
		{
			// Reads only the flag and never the value, so a field assigned "" through the setter
			// still reports not null.
			return (gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N==1) ;
		}

		/// <summary>
		/// Follows the same pattern as the field above: the setter clears both flags and marks the
		/// field dirty, and SetNull blanks it and sets its flag.
		/// </summary>
		[XmlElement(ElementName="CRO_SubSumaRepCLNeta")]
		[SoapElement(ElementName="CRO_SubSumaRepCLNeta")]
		public  String gxTpr_Cro_subsumarepclneta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepclneta ;
			}

			set {
				// Same ordering as every other setter: the per-field flag is cleared first, then
				// the record-wide flag, then the value is stored and the field marked dirty.
				gxTv_SdtCRO_OT_Cro_subsumarepclneta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepclneta = value;
				SetDirty("Cro_subsumarepclneta");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepclneta_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_subsumarepclneta_N = 1;
			gxTv_SdtCRO_OT_Cro_subsumarepclneta = "";
			SetDirty("Cro_subsumarepclneta");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepclneta_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_subsumarepclneta_N==1) ;
		}

		/// <summary>
		/// The Soap and Xml attributes are listed in the opposite order here, which has no effect
		/// because attribute order does not matter in C#.
		/// </summary>
		[SoapElement(ElementName="CRO_SubSumaRepGAR")]
		[XmlElement(ElementName="CRO_SubSumaRepGAR")]
		public  String gxTpr_Cro_subsumarepgar
		{
			get {
				return gxTv_SdtCRO_OT_Cro_subsumarepgar ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_subsumarepgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_subsumarepgar = value;
				SetDirty("Cro_subsumarepgar");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_subsumarepgar_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_subsumarepgar_N = 1;
			gxTv_SdtCRO_OT_Cro_subsumarepgar = "";
			SetDirty("Cro_subsumarepgar");
		}

		public bool gxTv_SdtCRO_OT_Cro_subsumarepgar_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_subsumarepgar_N==1) ;
		}

		/// <summary>
		/// Although the name suggests a sum, the field is a String and is stored exactly as given;
		/// no arithmetic is done here.
		/// </summary>
		[XmlElement(ElementName="CRO_SumaMat")]
		[SoapElement(ElementName="CRO_SumaMat")]
		public  String gxTpr_Cro_sumamat
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumamat ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_sumamat_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumamat = value;
				SetDirty("Cro_sumamat");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sumamat_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_sumamat_N = 1;
			// After this call the getter returns "" until the setter is used again, and that
			// setter then resets the flag to 0.
			gxTv_SdtCRO_OT_Cro_sumamat = "";
			SetDirty("Cro_sumamat");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumamat_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_sumamat_N==1) ;
		}

		[SoapElement(ElementName="CRO_SumaTrab")]
		[XmlElement(ElementName="CRO_SumaTrab")]
		public  String gxTpr_Cro_sumatrab
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumatrab ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_sumatrab_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumatrab = value;
				SetDirty("Cro_sumatrab");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sumatrab_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_sumatrab_N = 1;
			gxTv_SdtCRO_OT_Cro_sumatrab = "";
			SetDirty("Cro_sumatrab");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumatrab_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_sumatrab_N==1) ;
		}

		/// <summary>
		/// Setter, SetNull and IsNull work exactly as for the fields above; only the element name
		/// and the dirty-tracking name differ.
		/// </summary>
		[XmlElement(ElementName="CRO_SumaTotalRepSubBruta")]
		[SoapElement(ElementName="CRO_SumaTotalRepSubBruta")]
		public  String gxTpr_Cro_sumatotalrepsubbruta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta = value;
				SetDirty("Cro_sumatotalrepsubbruta");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N = 1;
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta = "";
			SetDirty("Cro_sumatotalrepsubbruta");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N==1) ;
		}

		[XmlElement(ElementName="CRO_SumaTotalRepSubNeta")]
		[SoapElement(ElementName="CRO_SumaTotalRepSubNeta")]
		public  String gxTpr_Cro_sumatotalrepsubneta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta = value;
				SetDirty("Cro_sumatotalrepsubneta");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N = 1;
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta = "";
			SetDirty("Cro_sumatotalrepsubneta");
		}

		public bool gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N==1) ;
		}

		/// <summary>
		/// Free text is stored unchanged; the setter neither trims nor validates it.
		/// </summary>
		[SoapElement(ElementName="CRO_Texto")]
		[XmlElement(ElementName="CRO_Texto")]
		public  String gxTpr_Cro_texto
		{
			get {
				return gxTv_SdtCRO_OT_Cro_texto ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_texto_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_texto = value;
				SetDirty("Cro_texto");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_texto_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_texto_N = 1;
			gxTv_SdtCRO_OT_Cro_texto = "";
			SetDirty("Cro_texto");
		}

		public bool gxTv_SdtCRO_OT_Cro_texto_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_texto_N==1) ;
		}

		/// <summary>
		/// Held as a String like the other fields, so any numeric or time meaning is left to the
		/// code that reads it.
		/// </summary>
		[XmlElement(ElementName="CRO_TiempoObj")]
		[SoapElement(ElementName="CRO_TiempoObj")]
		public  String gxTpr_Cro_tiempoobj
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tiempoobj ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_tiempoobj_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tiempoobj = value;
				SetDirty("Cro_tiempoobj");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tiempoobj_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_tiempoobj_N = 1;
			gxTv_SdtCRO_OT_Cro_tiempoobj = "";
			SetDirty("Cro_tiempoobj");
		}

		public bool gxTv_SdtCRO_OT_Cro_tiempoobj_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_tiempoobj_N==1) ;
		}

		[XmlElement(ElementName="CRO_TipoAcc")]
		[SoapElement(ElementName="CRO_TipoAcc")]
		public  String gxTpr_Cro_tipoacc
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipoacc ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_tipoacc_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipoacc = value;
				SetDirty("Cro_tipoacc");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tipoacc_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_tipoacc_N = 1;
			gxTv_SdtCRO_OT_Cro_tipoacc = "";
			SetDirty("Cro_tipoacc");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipoacc_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_tipoacc_N==1) ;
		}

		[XmlElement(ElementName="CRO_TipoRecep")]
		[SoapElement(ElementName="CRO_TipoRecep")]
		public  String gxTpr_Cro_tiporecep
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tiporecep ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_tiporecep_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tiporecep = value;
				SetDirty("Cro_tiporecep");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tiporecep_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_tiporecep_N = 1;
			gxTv_SdtCRO_OT_Cro_tiporecep = "";
			SetDirty("Cro_tiporecep");
		}

		public bool gxTv_SdtCRO_OT_Cro_tiporecep_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_tiporecep_N==1) ;
		}

		/// <summary>
		/// The setter accepts any string, including null, and still counts it as a value because
		/// the flag is cleared.
		/// </summary>
		[XmlElement(ElementName="CRO_TipoDev")]
		[SoapElement(ElementName="CRO_TipoDev")]
		public  String gxTpr_Cro_tipodev
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipodev ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_tipodev_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipodev = value;
				SetDirty("Cro_tipodev");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tipodev_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_tipodev_N = 1;
			gxTv_SdtCRO_OT_Cro_tipodev = "";
			SetDirty("Cro_tipodev");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipodev_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_tipodev_N==1) ;
		}

		[SoapElement(ElementName="CRO_TipoMov")]
		[XmlElement(ElementName="CRO_TipoMov")]
		public  String gxTpr_Cro_tipomov
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipomov ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_tipomov_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipomov = value;
				SetDirty("Cro_tipomov");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tipomov_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_tipomov_N = 1;
			gxTv_SdtCRO_OT_Cro_tipomov = "";
			SetDirty("Cro_tipomov");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipomov_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_tipomov_N==1) ;
		}

		/// <summary>
		/// Same null-flag pattern as the other String fields; SetNull leaves "" in the value.
		/// </summary>
		[XmlElement(ElementName="CRO_TipoProd")]
		[SoapElement(ElementName="CRO_TipoProd")]
		public  String gxTpr_Cro_tipoprod
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipoprod ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_tipoprod_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipoprod = value;
				SetDirty("Cro_tipoprod");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tipoprod_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_tipoprod_N = 1;
			gxTv_SdtCRO_OT_Cro_tipoprod = "";
			SetDirty("Cro_tipoprod");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipoprod_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_tipoprod_N==1) ;
		}

		[SoapElement(ElementName="CRO_TrabINT")]
		[XmlElement(ElementName="CRO_TrabINT")]
		public  String gxTpr_Cro_trabint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_trabint ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_trabint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_trabint = value;
				SetDirty("Cro_trabint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_trabint_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_trabint_N = 1;
			gxTv_SdtCRO_OT_Cro_trabint = "";
			SetDirty("Cro_trabint");
		}

		public bool gxTv_SdtCRO_OT_Cro_trabint_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_trabint_N==1) ;
		}

		/// <summary>
		/// Holds whatever string is assigned and stores it unchanged.
		/// </summary>
		[SoapElement(ElementName="CRO_Usuario")]
		[XmlElement(ElementName="CRO_Usuario")]
		public  String gxTpr_Cro_usuario
		{
			get {
				return gxTv_SdtCRO_OT_Cro_usuario ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_usuario_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_usuario = value;
				SetDirty("Cro_usuario");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_usuario_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_usuario_N = 1;
			gxTv_SdtCRO_OT_Cro_usuario = "";
			SetDirty("Cro_usuario");
		}

		public bool gxTv_SdtCRO_OT_Cro_usuario_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_usuario_N==1) ;
		}

		[XmlElement(ElementName="CRO_ValoracionREPPVS")]
		[SoapElement(ElementName="CRO_ValoracionREPPVS")]
		public  String gxTpr_Cro_valoracionreppvs
		{
			get {
				return gxTv_SdtCRO_OT_Cro_valoracionreppvs ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_valoracionreppvs_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_valoracionreppvs = value;
				SetDirty("Cro_valoracionreppvs");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_valoracionreppvs_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_valoracionreppvs_N = 1;
			gxTv_SdtCRO_OT_Cro_valoracionreppvs = "";
			SetDirty("Cro_valoracionreppvs");
		}

		public bool gxTv_SdtCRO_OT_Cro_valoracionreppvs_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_valoracionreppvs_N==1) ;
		}

		/// <summary>
		/// Follows the same pattern; the record-wide flag is cleared only by the setter and not by
		/// SetNull.
		/// </summary>
		[XmlElement(ElementName="CRO_FolioInterno")]
		[SoapElement(ElementName="CRO_FolioInterno")]
		public  String gxTpr_Cro_foliointerno
		{
			get {
				return gxTv_SdtCRO_OT_Cro_foliointerno ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_foliointerno_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_foliointerno = value;
				SetDirty("Cro_foliointerno");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_foliointerno_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_foliointerno_N = 1;
			gxTv_SdtCRO_OT_Cro_foliointerno = "";
			SetDirty("Cro_foliointerno");
		}

		public bool gxTv_SdtCRO_OT_Cro_foliointerno_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_foliointerno_N==1) ;
		}

		/// <summary>
		/// Unlike the String fields this one is a short, so its null placeholder is 0 instead of
		/// "".
		/// </summary>
		[XmlElement(ElementName="CRO_Homologado")]
		[SoapElement(ElementName="CRO_Homologado")]
		public short gxTpr_Cro_homologado
		{
			get {
				return gxTv_SdtCRO_OT_Cro_homologado ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_homologado_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_homologado = value;
				SetDirty("Cro_homologado");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_homologado_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_homologado_N = 1;
			// Zero doubles as the null placeholder: after SetNull the getter returns 0 with IsNull
			// true, while assigning 0 returns 0 with IsNull false.
			gxTv_SdtCRO_OT_Cro_homologado = 0;
			SetDirty("Cro_homologado");
		}

		public bool gxTv_SdtCRO_OT_Cro_homologado_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_homologado_N==1) ;
		}

		[SoapElement(ElementName="CRO_CargaUsuario")]
		[XmlElement(ElementName="CRO_CargaUsuario")]
		public  String gxTpr_Cro_cargausuario
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cargausuario ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_cargausuario_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cargausuario = value;
				SetDirty("Cro_cargausuario");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_cargausuario_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_cargausuario_N = 1;
			gxTv_SdtCRO_OT_Cro_cargausuario = "";
			SetDirty("Cro_cargausuario");
		}

		public bool gxTv_SdtCRO_OT_Cro_cargausuario_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_cargausuario_N==1) ;
		}

		/// <summary>
		/// String view of the load date used for XML and SOAP; IsNullable lets XmlSerializer write
		/// a nil element when the getter returns null, while the DateTime property below is the one
		/// excluded from serialization.
		/// </summary>
		[XmlElement(IsNullable=true , ElementName="CRO_CargaFecha")]
		[SoapElement(ElementName="CRO_CargaFecha")]
		public string gxTpr_Cro_cargafecha_Nullable
		{
			get {
				// DateTime.MinValue is the date's empty value, so an unset date serializes as null
				// instead of a formatted minimum date.
				if ( gxTv_SdtCRO_OT_Cro_cargafecha == DateTime.MinValue)
					return null;
				// A set date is turned into its string form by GxDateString.
				return new GeneXus.Utils.GxDateString(gxTv_SdtCRO_OT_Cro_cargafecha).value ;
			}

			set {
				// Both flags are cleared before the value is checked, so even an empty or null
				// input leaves the field marked as holding a value.
				gxTv_SdtCRO_OT_Cro_cargafecha_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				// Null, the empty string and GxDateString.NullValue all map to DateTime.MinValue,
				// which the getter then turns back into null. After assigning null, IsNull is
				// false while this getter still returns null.
				if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtCRO_OT_Cro_cargafecha = DateTime.MinValue;
				else
					gxTv_SdtCRO_OT_Cro_cargafecha = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this typed property out of serialization, so the date
		/// travels only through the nullable string property above.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		public DateTime gxTpr_Cro_cargafecha
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cargafecha ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_cargafecha_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				// Stores the DateTime as given; assigning DateTime.MinValue makes the string view
				// return null even though IsNull reports false.
				gxTv_SdtCRO_OT_Cro_cargafecha = value;
				SetDirty("Cro_cargafecha");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_cargafecha_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_cargafecha_N = 1;
			// MinValue is both the null placeholder and the value the string view maps to null, so
			// a null date serializes as nil.
			gxTv_SdtCRO_OT_Cro_cargafecha = DateTime.MinValue;
			SetDirty("Cro_cargafecha");
		}

		public bool gxTv_SdtCRO_OT_Cro_cargafecha_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_cargafecha_N==1) ;
		}

		/// <summary>
		/// Kept as a String separate from the date field, so the time of day is not merged into the
		/// DateTime.
		/// </summary>
		[SoapElement(ElementName="CRO_CargaHora")]
		[XmlElement(ElementName="CRO_CargaHora")]
		public  String gxTpr_Cro_cargahora
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cargahora ;
			}

			set {
				gxTv_SdtCRO_OT_Cro_cargahora_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cargahora = value;
				SetDirty("Cro_cargahora");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_cargahora_SetNull()
		{
			 gxTv_SdtCRO_OT_Cro_cargahora_N = 1;
			gxTv_SdtCRO_OT_Cro_cargahora = "";
			SetDirty("Cro_cargahora");
		}

		public bool gxTv_SdtCRO_OT_Cro_cargahora_IsNull()
		{
			return (gxTv_SdtCRO_OT_Cro_cargahora_N==1) ;
		}

		/// <summary>
		/// Mode has no per-field null flag, so its setter clears only the record-wide flag before
		/// storing and marking dirty.
		/// </summary>
		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public  String gxTpr_Mode
		{
			get {
				return gxTv_SdtCRO_OT_Mode ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtCRO_OT_Mode_SetNull()
		{
			// With no flag to set, SetNull only blanks the value and marks it dirty, and Mode
			// cannot become null.
			gxTv_SdtCRO_OT_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtCRO_OT_Mode_IsNull()
		{
			// Always false because Mode has no null flag; an empty Mode is still a value.
			return false ;
		}

		/// <summary>
		/// Initialized is a short with no null flag; its setter clears the record-wide flag like
		/// every other setter here.
		/// </summary>
		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCRO_OT_Initialized ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtCRO_OT_Initialized_SetNull()
		{
			// Resets to 0 and marks dirty; since IsNull always returns false, 0 is the only trace
			// of this call.
			gxTv_SdtCRO_OT_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtCRO_OT_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z fields follow the Mode pattern: no per-field flag, IsNull always false, and
		/// SetNull only blanks the value.
		/// </summary>
		[XmlElement(ElementName="CRO_VELRANEX_Z")]
		[SoapElement(ElementName="CRO_VELRANEX_Z")]
		public  String gxTpr_Cro_velranex_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_velranex_Z ;
			}

			set {
				// Assigning a _Z field also clears the record-wide flag, so setting it alone makes
				// the record non-null.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_velranex_Z = value;
				SetDirty("Cro_velranex_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_velranex_Z_SetNull()
		{
			// The record-wide flag is left unchanged here, just as in every other SetNull in this
			// class.
			gxTv_SdtCRO_OT_Cro_velranex_Z = "";
			SetDirty("Cro_velranex_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_velranex_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_NumOT_Z")]
		[XmlElement(ElementName="CRO_NumOT_Z")]
		public  String gxTpr_Cro_numot_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numot_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numot_Z = value;
				SetDirty("Cro_numot_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_numot_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_numot_Z = "";
			SetDirty("Cro_numot_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_numot_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same no-flag pattern as the other _Z fields: the setter clears the record-wide flag,
		/// stores the value and marks dirty.
		/// </summary>
		[SoapElement(ElementName="CRO_TipoOT_Z")]
		[XmlElement(ElementName="CRO_TipoOT_Z")]
		public  String gxTpr_Cro_tipoot_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tipoot_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tipoot_Z = value;
				SetDirty("Cro_tipoot_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tipoot_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tipoot_Z = "";
			SetDirty("Cro_tipoot_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_tipoot_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CRO_Cliente_Z")]
		[SoapElement(ElementName="CRO_Cliente_Z")]
		public  String gxTpr_Cro_cliente_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cliente_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cliente_Z = value;
				SetDirty("Cro_cliente_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_cliente_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_cliente_Z = "";
			SetDirty("Cro_cliente_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_cliente_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stores any string unchanged, including null, and IsNull still returns false.
		/// </summary>
		[SoapElement(ElementName="CRO_Patente_Z")]
		[XmlElement(ElementName="CRO_Patente_Z")]
		public  String gxTpr_Cro_patente_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_patente_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_patente_Z = value;
				SetDirty("Cro_patente_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_patente_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_patente_Z = "";
			SetDirty("Cro_patente_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_patente_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_MarcaComp_Z")]
		[XmlElement(ElementName="CRO_MarcaComp_Z")]
		public  String gxTpr_Cro_marcacomp_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_marcacomp_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_marcacomp_Z = value;
				SetDirty("Cro_marcacomp_Z");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_marcacomp_Z_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_marcacomp_Z = "";
			SetDirty("Cro_marcacomp_Z");
		}

		public bool gxTv_SdtCRO_OT_Cro_marcacomp_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Last _Z field here; like the others, its setter clears only the record-wide flag and
		/// reports the name with its _Z suffix to SetDirty.
		/// </summary>
		[XmlElement(ElementName="CRO_ModeloCod_Z")]
		[SoapElement(ElementName="CRO_ModeloCod_Z")]
		public  String gxTpr_Cro_modelocod_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_modelocod_Z ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_modelocod_Z = value;
				SetDirty("Cro_modelocod_Z");
			}
		}
	}
}
