/*
 * Gives the SdtSobreEE data type public accessors for its _Z and _N companion fields, plus the
 * routine that resets its state and attaches a business component. Each accessor is a plain
 * get/set over a private field. Each one carries matching SoapElement and XmlElement names, so the
 * SOAP and XML serializers read and write the value under that element name. Every field also has
 * a SetNull method that writes the type's default (0, empty string or false) and an IsNull method
 * that always answers false, so a cleared value cannot be told apart from a real zero, empty or
 * false value. initialize clears the string and date fields, then loads the sobreee_bc component
 * by name, links it to this instance and puts it into INS mode.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtSobreEE : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		#region Properties


		#region Public Properties

		/// <summary>
		/// The getter and setter pass the long through unchanged, with no range check, so any long
		/// value is accepted, negatives included. Both attributes carry the same ElementName so the
		/// SOAP and plain XML forms share one element; changing either changes what that serializer
		/// reads and writes.
		/// </summary>
		[SoapElement(ElementName="SobreEERUTReceptor_Z" )]
		[XmlElement(ElementName="SobreEERUTReceptor_Z" )]
		public long gxTpr_Sobreeerutreceptor_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeerutreceptor_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeerutreceptor_Z = value;
			}
		}
		/// <summary>
		/// Clearing writes 0, the same value a genuine zero would hold, so after this call nothing
		/// distinguishes a cleared value from a stored zero.
		/// </summary>
		public void gxTv_SdtSobreEE_Sobreeerutreceptor_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeerutreceptor_Z = 0;
			return  ;
		}
		/// <summary>
		/// Returns false unconditionally, even right after SetNull, so it cannot detect a cleared
		/// value; the only trace a clear leaves is the value 0.
		/// </summary>
		public bool gxTv_SdtSobreEE_Sobreeerutreceptor_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEERUTEmisor_Z" )]
		[XmlElement(ElementName="SobreEERUTEmisor_Z" )]
		public long gxTpr_Sobreeerutemisor_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeerutemisor_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeerutemisor_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeerutemisor_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeerutemisor_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeerutemisor_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The backing field is a short, so values must fit in -32768 to 32767. A caller holding a
		/// wider int has to cast it before assigning, and an unchecked cast of an out-of-range
		/// value wraps around.
		/// </summary>
		[SoapElement(ElementName="SobreEECantCFE_Z" )]
		[XmlElement(ElementName="SobreEECantCFE_Z" )]
		public short gxTpr_Sobreeecantcfe_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecantcfe_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeecantcfe_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeecantcfe_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecantcfe_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeecantcfe_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The setter stores whatever string reference it is given, null included, with no trimming
		/// or length check. SetNull below stores an empty string rather than null.
		/// </summary>
		[SoapElement(ElementName="SobreEEEnvioError_Z" )]
		[XmlElement(ElementName="SobreEEEnvioError_Z" )]
		public string gxTpr_Sobreeeenvioerror_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenvioerror_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeenvioerror_Z = value;
			}
		}
		/// <summary>
		/// For example, after this call the getter returns "" and IsNull still returns false, so an
		/// empty error text and a cleared one look the same.
		/// </summary>
		public void gxTv_SdtSobreEE_Sobreeeenvioerror_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenvioerror_Z = "";
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeenvioerror_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKCFEEnviado_Z" )]
		[XmlElement(ElementName="SobreEEACKCFEEnviado_Z" )]
		public short gxTpr_Sobreeeackcfeenviado_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKSobreEnviado_Z" )]
		[XmlElement(ElementName="SobreEEACKSobreEnviado_Z" )]
		public short gxTpr_Sobreeeacksobreenviado_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEExterno_Z" )]
		[XmlElement(ElementName="SobreEEExterno_Z" )]
		public short gxTpr_Sobreeeexterno_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeexterno_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeexterno_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeexterno_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeexterno_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeexterno_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEMailMensajeID_Z" )]
		[XmlElement(ElementName="SobreEEMailMensajeID_Z" )]
		public long gxTpr_Sobreeemailmensajeid_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeemailmensajeid_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeemailmensajeid_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeemailmensajeid_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeemailmensajeid_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeemailmensajeid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKCFEMailMensajeId_Z" )]
		[XmlElement(ElementName="SobreEEACKCFEMailMensajeId_Z" )]
		public long gxTpr_Sobreeeackcfemailmensajeid_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKSobreMailMensajeID_Z" )]
		[XmlElement(ElementName="SobreEEACKSobreMailMensajeID_Z" )]
		public long gxTpr_Sobreeeacksobremailmensajeid_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The setter accepts true or false, and SetNull writes false, so a cleared flag reads
		/// exactly like an explicit false.
		/// </summary>
		[SoapElement(ElementName="SobreEECmpYaExiste_Z" )]
		[XmlElement(ElementName="SobreEECmpYaExiste_Z" )]
		public bool gxTpr_Sobreeecmpyaexiste_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z = false;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The _N members are all shorts with the same pass-through get/set. Their SetNull writes 0
		/// and their IsNull returns false, so for these members 0 is the only value a clear leaves
		/// behind.
		/// </summary>
		[SoapElement(ElementName="SobreEEId_N" )]
		[XmlElement(ElementName="SobreEEId_N" )]
		public short gxTpr_Sobreeeid_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeid_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeid_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeid_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeid_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeid_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEFecha_N" )]
		[XmlElement(ElementName="SobreEEFecha_N" )]
		public short gxTpr_Sobreeefecha_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeefecha_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeefecha_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeefecha_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeefecha_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeefecha_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEFechaHora_N" )]
		[XmlElement(ElementName="SobreEEFechaHora_N" )]
		public short gxTpr_Sobreeefechahora_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeefechahora_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeefechahora_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeefechahora_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeefechahora_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeefechahora_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEXMLGenerado_N" )]
		[XmlElement(ElementName="SobreEEXMLGenerado_N" )]
		public short gxTpr_Sobreeexmlgenerado_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeexmlgenerado_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeexmlgenerado_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeexmlgenerado_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeexmlgenerado_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeexmlgenerado_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEIdReceptor_N" )]
		[XmlElement(ElementName="SobreEEIdReceptor_N" )]
		public short gxTpr_Sobreeeidreceptor_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeidreceptor_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeidreceptor_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeidreceptor_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeidreceptor_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeidreceptor_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEIdEmisor_N" )]
		[XmlElement(ElementName="SobreEEIdEmisor_N" )]
		public short gxTpr_Sobreeeidemisor_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeidemisor_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeidemisor_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeidemisor_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeidemisor_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeidemisor_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This element name is spelled SobreeEENomArch_N, unlike the SobreEE prefix of the other
		/// element names. XML element matching is case-sensitive, so documents must use this exact
		/// spelling for the value to round-trip.
		/// </summary>
		[SoapElement(ElementName="SobreeEENomArch_N" )]
		[XmlElement(ElementName="SobreeEENomArch_N" )]
		public short gxTpr_Sobreeeenomarch_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenomarch_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeenomarch_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeenomarch_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenomarch_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeenomarch_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEEnviado_N" )]
		[XmlElement(ElementName="SobreEEEnviado_N" )]
		public short gxTpr_Sobreeeenviado_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenviado_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeenviado_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeenviado_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenviado_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeenviado_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEEstado_N" )]
		[XmlElement(ElementName="SobreEEEstado_N" )]
		public short gxTpr_Sobreeeestado_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeestado_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeestado_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeestado_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeestado_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeestado_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKSobreRecGen_N" )]
		[XmlElement(ElementName="SobreEEACKSobreRecGen_N" )]
		public short gxTpr_Sobreeeacksobrerecgen_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKCFERecGen_N" )]
		[XmlElement(ElementName="SobreEEACKCFERecGen_N" )]
		public short gxTpr_Sobreeeackcferecgen_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcferecgen_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeackcferecgen_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeackcferecgen_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcferecgen_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeackcferecgen_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKSobre_N" )]
		[XmlElement(ElementName="SobreEEACKSobre_N" )]
		public short gxTpr_Sobreeeacksobre_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobre_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeacksobre_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeacksobre_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobre_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeacksobre_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKCFE_N" )]
		[XmlElement(ElementName="SobreEEACKCFE_N" )]
		public short gxTpr_Sobreeeackcfe_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcfe_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeackcfe_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeackcfe_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcfe_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeackcfe_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEECorreoOrigen_N" )]
		[XmlElement(ElementName="SobreEECorreoOrigen_N" )]
		public short gxTpr_Sobreeecorreoorigen_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecorreoorigen_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeecorreoorigen_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeecorreoorigen_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecorreoorigen_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeecorreoorigen_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEECorreoDestinatario_N" )]
		[XmlElement(ElementName="SobreEECorreoDestinatario_N" )]
		public short gxTpr_Sobreeecorreodestinatario_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecorreodestinatario_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeecorreodestinatario_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeecorreodestinatario_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecorreodestinatario_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeecorreodestinatario_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// An _Z and an _N member share each stem, such as Sobreeerutreceptor, but they are
		/// separate fields. Writing one through its setter leaves the other untouched.
		/// </summary>
		[SoapElement(ElementName="SobreEERUTReceptor_N" )]
		[XmlElement(ElementName="SobreEERUTReceptor_N" )]
		public short gxTpr_Sobreeerutreceptor_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeerutreceptor_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeerutreceptor_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeerutreceptor_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeerutreceptor_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeerutreceptor_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEERUTEmisor_N" )]
		[XmlElement(ElementName="SobreEERUTEmisor_N" )]
		public short gxTpr_Sobreeerutemisor_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeerutemisor_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeerutemisor_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeerutemisor_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeerutemisor_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeerutemisor_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEECantCFE_N" )]
		[XmlElement(ElementName="SobreEECantCFE_N" )]
		public short gxTpr_Sobreeecantcfe_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecantcfe_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeecantcfe_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeecantcfe_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecantcfe_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeecantcfe_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// EnvioError has a string _Z member above and this short _N member. Because their types
		/// differ, their SetNull methods write "" and 0 respectively.
		/// </summary>
		[SoapElement(ElementName="SobreEEEnvioError_N" )]
		[XmlElement(ElementName="SobreEEEnvioError_N" )]
		public short gxTpr_Sobreeeenvioerror_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenvioerror_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeenvioerror_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeenvioerror_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenvioerror_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeenvioerror_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEMailMensajeID_N" )]
		[XmlElement(ElementName="SobreEEMailMensajeID_N" )]
		public short gxTpr_Sobreeemailmensajeid_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeemailmensajeid_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeemailmensajeid_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeemailmensajeid_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeemailmensajeid_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeemailmensajeid_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKCFEMailMensajeId_N" )]
		[XmlElement(ElementName="SobreEEACKCFEMailMensajeId_N" )]
		public short gxTpr_Sobreeeackcfemailmensajeid_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEEACKSobreMailMensajeID_N" )]
		[XmlElement(ElementName="SobreEEACKSobreMailMensajeID_N" )]
		public short gxTpr_Sobreeeacksobremailmensajeid_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N = 0;
			return  ;
		}
		public bool gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SobreEECmpYaExiste_N" )]
		[XmlElement(ElementName="SobreEECmpYaExiste_N" )]
		public short gxTpr_Sobreeecmpyaexiste_N
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecmpyaexiste_N ;
			}
			set {
				gxTv_SdtSobreEE_Sobreeecmpyaexiste_N = value;
			}
		}
		public void gxTv_SdtSobreEE_Sobreeecmpyaexiste_N_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecmpyaexiste_N = 0;
			return  ;
		}
		/// <summary>
		/// Like every IsNull here, this ignores the field's current value and returns false.
		/// </summary>
		public bool gxTv_SdtSobreEE_Sobreeecmpyaexiste_N_IsNull()
		{
			return false ;
		}
		#endregion

		#endregion
		/// <summary>
		/// Clears each string field named below to an empty string and both date fields to
		/// DateTime.MinValue, then creates and attaches the sobreee_bc component. Fields not
		/// assigned here, such as the long, short and bool _Z and _N fields above, keep whatever
		/// value they already hold. Calling this on an instance that has already been used
		/// therefore does not zero them.
		/// </summary>
		public void initialize()
		{
			// DateTime.MinValue is the reset value for both the date and the date-time fields. The
			// cast on the next line changes nothing, since MinValue is already a DateTime.
			gxTv_SdtSobreEE_Sobreeefecha = DateTime.MinValue;
			gxTv_SdtSobreEE_Sobreeefechahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSobreEE_Sobreeexmlgenerado="";
			gxTv_SdtSobreEE_Sobreeeenomarch="";
			gxTv_SdtSobreEE_Sobreeeestado="";
			gxTv_SdtSobreEE_Sobreeeacksobre="";
			gxTv_SdtSobreEE_Sobreeeackcfe="";
			gxTv_SdtSobreEE_Sobreeecorreoorigen="";
			gxTv_SdtSobreEE_Sobreeecorreodestinatario="";
			gxTv_SdtSobreEE_Sobreeeenvioerror="";
			// The Mode field of this instance is cleared to an empty string. The component's mode
			// is set separately, on the component object, at the end of this method.
			gxTv_SdtSobreEE_Mode = "";
			gxTv_SdtSobreEE_Sobreeefecha_Z = DateTime.MinValue;
			gxTv_SdtSobreEE_Sobreeefechahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtSobreEE_Sobreeeenomarch_Z = "";
			gxTv_SdtSobreEE_Sobreeeestado_Z = "";
			gxTv_SdtSobreEE_Sobreeecorreoorigen_Z = "";
			gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z = "";
			gxTv_SdtSobreEE_Sobreeeenvioerror_Z = "";
			// The helper fields sTagName, sDateCnv, sNumToPad and datetime_STZ are reset along
			// with the rest, so their values from an earlier use do not remain.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj ;
			// The component is located by name through ClassLoader using
			// GeneXus.Programs.sobreee_bc and is constructed with this instance's context. The
			// explicit cast throws InvalidCastException if the loaded object does not implement
			// IGxSilentTrn. A null result gets past the cast and then makes the next line throw
			// NullReferenceException.
			obj = ((IGxSilentTrn)ClassLoader.FindInstance("sobreee","GeneXus.Programs.sobreee_bc",new Object[] {context}, constructorCallingAssembly));
			// The component runs its own initialize before it receives this object, so its
			// defaults are in place before SetSDT links the two.
			obj.initialize();
			// Passes this instance to the component with the argument 1. The next line passes the
			// component to the base class through setTransaction, so each side receives the other.
			obj.SetSDT(this, 1);
			setTransaction(obj);
			// INS mode is set last, after the component has been linked and registered, so a
			// freshly initialized instance leaves its component in INS mode.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Nested subclass of SdtSobreEE_Rechazo that adds no members. It only supplies a public
		/// parameterless constructor forwarding to the base one, so an instance of it can be used
		/// wherever the base type is expected.
		/// </summary>
		public class gxTv_SdtSobreEE_Rechazo_SdtSobreEE_Rechazo_80compatibility:SdtSobreEE_Rechazo
		{
			/// <summary>
			/// The body is empty; all setup happens in the SdtSobreEE_Rechazo constructor.
			/// </summary>
			public gxTv_SdtSobreEE_Rechazo_SdtSobreEE_Rechazo_80compatibility():base(){}
		}
	}
}
