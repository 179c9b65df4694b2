/*
 * Part of the SobreEE business component: public accessors over private fields of the partial
 * class, with element names that XML and SOAP serialization use. Most data attributes pair a value
 * field with an _N flag. The setter stores 0 in the flag, and SetNull stores 1 there while
 * resetting the value to its type default (0, "", false or DateTime.MinValue). The _Z attributes
 * and Mode, Initialized and the three Enviado/Externo flags have no _N flag and are plain
 * read/write fields. The Rechazo collection is created on first read. Each date _Z value has both
 * a DateTime accessor and a string accessor, and only the string one is serialized.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservices;
using GeneXus.Webservices.Security;
using GeneXus.WebSockets;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml;
using GeneXus.Encryption;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class SdtSobreEE : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The same element name is given to both the SOAP and the XML serializer, so renaming it
		/// in only one attribute would make the two wire formats disagree.
		/// </summary>
		[SoapElement(ElementName="SobreEEIdEmisor" )]
		[XmlElement(ElementName="SobreEEIdEmisor" )]
		public long gxTpr_Sobreeeidemisor
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeidemisor ;
			}

			set {
				// Clearing the _N flag before storing marks the attribute as holding a value, even
				// when that value is 0. Only SetNull puts the flag back to 1.
				gxTv_SdtSobreEE_Sobreeeidemisor_N = 0;
				gxTv_SdtSobreEE_Sobreeeidemisor = value;
			}

		}

		/// <summary>
		/// After this call the property reads 0, exactly as it would after an explicit set of 0.
		/// Only the _N flag, now 1, tells the two states apart.
		/// </summary>
		public void gxTv_SdtSobreEE_Sobreeeidemisor_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeidemisor_N = 1;
			gxTv_SdtSobreEE_Sobreeeidemisor = 0;
			return  ;
		}

		/// <summary>
		/// Returns false whatever the _N flag holds, so a prior SetNull is not visible through this
		/// method.
		/// </summary>
		public bool gxTv_SdtSobreEE_Sobreeeidemisor_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The element name is spelled with a lowercase "e" after "Sobre" and must stay as written
		/// so that existing serialized documents still map onto this property.
		/// </summary>
		[SoapElement(ElementName="SobreeEENomArch" )]
		[XmlElement(ElementName="SobreeEENomArch" )]
		public string gxTpr_Sobreeeenomarch
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenomarch ;
			}

			set {
				// A null string passed here is stored as null, while the flag still reads 0, so
				// null input does not count as SetNull.
				gxTv_SdtSobreEE_Sobreeeenomarch_N = 0;
				gxTv_SdtSobreEE_Sobreeeenomarch = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeenomarch_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenomarch_N = 1;
			// The string form of null is the empty string, not a null reference, so readers get ""
			// after this call.
			gxTv_SdtSobreEE_Sobreeeenomarch = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeenomarch_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEEnviado" )]
		[XmlElement(ElementName="SobreEEEnviado" )]
		public short gxTpr_Sobreeeenviado
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenviado ;
			}

			set {
				// Like the other flagged attributes, any short value, including 0 or a negative
				// number, counts as set once it passes through here.
				gxTv_SdtSobreEE_Sobreeeenviado_N = 0;
				gxTv_SdtSobreEE_Sobreeeenviado = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeenviado_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenviado_N = 1;
			gxTv_SdtSobreEE_Sobreeeenviado = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeenviado_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEEstado" )]
		[XmlElement(ElementName="SobreEEEstado" )]
		public string gxTpr_Sobreeeestado
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeestado ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeestado_N = 0;
				gxTv_SdtSobreEE_Sobreeeestado = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeestado_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeestado_N = 1;
			gxTv_SdtSobreEE_Sobreeeestado = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeestado_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKSobreRecGen" )]
		[XmlElement(ElementName="SobreEEACKSobreRecGen" )]
		public short gxTpr_Sobreeeacksobrerecgen
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobrerecgen ;
			}

			set {
				// The ACK generation attributes follow the same pattern: setting clears the flag
				// and SetNull restores 1 and 0.
				gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N = 0;
				gxTv_SdtSobreEE_Sobreeeacksobrerecgen = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeacksobrerecgen_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N = 1;
			gxTv_SdtSobreEE_Sobreeeacksobrerecgen = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeacksobrerecgen_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKCFERecGen" )]
		[XmlElement(ElementName="SobreEEACKCFERecGen" )]
		public short gxTpr_Sobreeeackcferecgen
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcferecgen ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeackcferecgen_N = 0;
				gxTv_SdtSobreEE_Sobreeeackcferecgen = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeackcferecgen_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcferecgen_N = 1;
			gxTv_SdtSobreEE_Sobreeeackcferecgen = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeackcferecgen_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKSobre" )]
		[XmlElement(ElementName="SobreEEACKSobre" )]
		public string gxTpr_Sobreeeacksobre
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobre ;
			}

			set {
				// Writing an empty string here leaves the flag at 0, so "" set by a caller and ""
				// left by SetNull differ only in the flag.
				gxTv_SdtSobreEE_Sobreeeacksobre_N = 0;
				gxTv_SdtSobreEE_Sobreeeacksobre = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeacksobre_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobre_N = 1;
			gxTv_SdtSobreEE_Sobreeeacksobre = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeacksobre_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKCFE" )]
		[XmlElement(ElementName="SobreEEACKCFE" )]
		public string gxTpr_Sobreeeackcfe
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcfe ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeackcfe_N = 0;
				gxTv_SdtSobreEE_Sobreeeackcfe = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeackcfe_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcfe_N = 1;
			gxTv_SdtSobreEE_Sobreeeackcfe = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeackcfe_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEECorreoOrigen" )]
		[XmlElement(ElementName="SobreEECorreoOrigen" )]
		public string gxTpr_Sobreeecorreoorigen
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecorreoorigen ;
			}

			set {
				// A mail address is stored exactly as given, with no trimming or format check in
				// this accessor.
				gxTv_SdtSobreEE_Sobreeecorreoorigen_N = 0;
				gxTv_SdtSobreEE_Sobreeecorreoorigen = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeecorreoorigen_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecorreoorigen_N = 1;
			gxTv_SdtSobreEE_Sobreeecorreoorigen = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeecorreoorigen_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEECorreoDestinatario" )]
		[XmlElement(ElementName="SobreEECorreoDestinatario" )]
		public string gxTpr_Sobreeecorreodestinatario
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecorreodestinatario ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeecorreodestinatario_N = 0;
				gxTv_SdtSobreEE_Sobreeecorreodestinatario = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeecorreodestinatario_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecorreodestinatario_N = 1;
			gxTv_SdtSobreEE_Sobreeecorreodestinatario = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeecorreodestinatario_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEERUTReceptor" )]
		[XmlElement(ElementName="SobreEERUTReceptor" )]
		public long gxTpr_Sobreeerutreceptor
		{
			get {
				return gxTv_SdtSobreEE_Sobreeerutreceptor ;
			}

			set {
				// The long value is stored unchanged, and SetNull resets it to 0, the same value a
				// freshly set 0 would show.
				gxTv_SdtSobreEE_Sobreeerutreceptor_N = 0;
				gxTv_SdtSobreEE_Sobreeerutreceptor = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeerutreceptor_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeerutreceptor_N = 1;
			gxTv_SdtSobreEE_Sobreeerutreceptor = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeerutreceptor_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEERUTEmisor" )]
		[XmlElement(ElementName="SobreEERUTEmisor" )]
		public long gxTpr_Sobreeerutemisor
		{
			get {
				return gxTv_SdtSobreEE_Sobreeerutemisor ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeerutemisor_N = 0;
				gxTv_SdtSobreEE_Sobreeerutemisor = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeerutemisor_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeerutemisor_N = 1;
			gxTv_SdtSobreEE_Sobreeerutemisor = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeerutemisor_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEECantCFE" )]
		[XmlElement(ElementName="SobreEECantCFE" )]
		public short gxTpr_Sobreeecantcfe
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecantcfe ;
			}

			set {
				// A count of 0 set here is a real value with the flag at 0, which is not the same
				// as a null count.
				gxTv_SdtSobreEE_Sobreeecantcfe_N = 0;
				gxTv_SdtSobreEE_Sobreeecantcfe = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeecantcfe_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecantcfe_N = 1;
			gxTv_SdtSobreEE_Sobreeecantcfe = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeecantcfe_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEEnvioError" )]
		[XmlElement(ElementName="SobreEEEnvioError" )]
		public string gxTpr_Sobreeeenvioerror
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenvioerror ;
			}

			set {
				// The flag is cleared before the value is stored, matching every other flagged
				// string attribute in the class.
				gxTv_SdtSobreEE_Sobreeeenvioerror_N = 0;
				gxTv_SdtSobreEE_Sobreeeenvioerror = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeenvioerror_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenvioerror_N = 1;
			gxTv_SdtSobreEE_Sobreeeenvioerror = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeenvioerror_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Unlike the attributes above, this one has no _N flag and no SetNull/IsNull pair in this
		/// file, so it always holds a plain short.
		/// </summary>
		[SoapElement(ElementName="SobreEEACKCFEEnviado" )]
		[XmlElement(ElementName="SobreEEACKCFEEnviado" )]
		public short gxTpr_Sobreeeackcfeenviado
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcfeenviado ;
			}

			set {
				// The setter only stores the value; nothing here records that it was set.
				gxTv_SdtSobreEE_Sobreeeackcfeenviado = value;
			}

		}

		[SoapElement(ElementName="SobreEEACKSobreEnviado" )]
		[XmlElement(ElementName="SobreEEACKSobreEnviado" )]
		public short gxTpr_Sobreeeacksobreenviado
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobreenviado ;
			}

			set {
				// A plain store with no flag, the same as the ACKCFE sent indicator above.
				gxTv_SdtSobreEE_Sobreeeacksobreenviado = value;
			}

		}

		[SoapElement(ElementName="SobreEEExterno" )]
		[XmlElement(ElementName="SobreEEExterno" )]
		public short gxTpr_Sobreeeexterno
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeexterno ;
			}

			set {
				// A plain store; no null handling exists for this attribute in this file.
				gxTv_SdtSobreEE_Sobreeeexterno = value;
			}

		}

		[SoapElement(ElementName="SobreEEMailMensajeID" )]
		[XmlElement(ElementName="SobreEEMailMensajeID" )]
		public long gxTpr_Sobreeemailmensajeid
		{
			get {
				return gxTv_SdtSobreEE_Sobreeemailmensajeid ;
			}

			set {
				// For this long identifier, the flag is cleared on set and SetNull puts back flag
				// 1 and value 0.
				gxTv_SdtSobreEE_Sobreeemailmensajeid_N = 0;
				gxTv_SdtSobreEE_Sobreeemailmensajeid = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeemailmensajeid_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeemailmensajeid_N = 1;
			gxTv_SdtSobreEE_Sobreeemailmensajeid = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeemailmensajeid_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKCFEMailMensajeId" )]
		[XmlElement(ElementName="SobreEEACKCFEMailMensajeId" )]
		public long gxTpr_Sobreeeackcfemailmensajeid
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid ;
			}

			set {
				// The same flagged pattern as the mail message identifier above, applied to the
				// CFE acknowledgement.
				gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N = 0;
				gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N = 1;
			gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKSobreMailMensajeID" )]
		[XmlElement(ElementName="SobreEEACKSobreMailMensajeID" )]
		public long gxTpr_Sobreeeacksobremailmensajeid
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid ;
			}

			set {
				// The same flagged pattern again, for the envelope acknowledgement's mail message
				// identifier.
				gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N = 0;
				gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N = 1;
			gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This boolean uses the flagged pattern, so false can mean either a stored false or a
		/// nulled attribute; only the _N flag separates them.
		/// </summary>
		[SoapElement(ElementName="SobreEECmpYaExiste" )]
		[XmlElement(ElementName="SobreEECmpYaExiste" )]
		public bool gxTpr_Sobreeecmpyaexiste
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecmpyaexiste ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeecmpyaexiste_N = 0;
				gxTv_SdtSobreEE_Sobreeecmpyaexiste = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeecmpyaexiste_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecmpyaexiste_N = 1;
			// SetNull resets the boolean to false along with setting the flag to 1.
			gxTv_SdtSobreEE_Sobreeecmpyaexiste = false;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeecmpyaexiste_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serialized view of the Rechazo rows. The getter builds an empty collection bound to
		/// the current context on first access, so serialization never sees a null reference here.
		/// </summary>
		[SoapElement(ElementName="Rechazo" )]
		[XmlElement(ElementName="Rechazo" )]
		public GxSilentTrnGridCollection gxTpr_Rechazo_GxSilentTrnGridCollection
		{
			get {
				// The null check makes creation lazy. Once created, the same collection instance
				// is returned on every later read until it is replaced or nulled.
				if ( gxTv_SdtSobreEE_Rechazo == null )
				{
					gxTv_SdtSobreEE_Rechazo = new GxSilentTrnGridCollection(context, "SobreEE.Rechazo", "cfe.facturacionElectronica.com.uy", "SdtSobreEE_Rechazo", "GeneXus.Programs");
				}
				return gxTv_SdtSobreEE_Rechazo ;
			}

			set {
				if ( gxTv_SdtSobreEE_Rechazo == null )
				{
					gxTv_SdtSobreEE_Rechazo = new GxSilentTrnGridCollection(context, "SobreEE.Rechazo", "cfe.facturacionElectronica.com.uy", "SdtSobreEE_Rechazo", "GeneXus.Programs");
				}
				// The incoming value replaces the field as given, including null. In that case the
				// next get builds a new empty collection.
				gxTv_SdtSobreEE_Rechazo = value;
			}

		}
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this second accessor off the wire, so the rows are
		/// serialized only once, under the Rechazo element. Both accessors share one field, so a
		/// change through either one shows through the other.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSilentTrnGridCollection gxTpr_Rechazo
		{
			get {
				if ( gxTv_SdtSobreEE_Rechazo == null )
				{
					gxTv_SdtSobreEE_Rechazo = new GxSilentTrnGridCollection(context, "SobreEE.Rechazo", "cfe.facturacionElectronica.com.uy", "SdtSobreEE_Rechazo", "GeneXus.Programs");
				}
				return gxTv_SdtSobreEE_Rechazo ;
			}

			set {
				// Unlike the serialized setter, this one stores the value directly without first
				// creating a collection.
				gxTv_SdtSobreEE_Rechazo = value;
			}

		}

		/// <summary>
		/// Nulling the field discards all rows. A later read through either getter returns a fresh
		/// empty collection, not the old rows.
		/// </summary>
		public void gxTv_SdtSobreEE_Rechazo_SetNull()
		{
			gxTv_SdtSobreEE_Rechazo = null;
			return  ;
		}

		/// <summary>
		/// The only IsNull in this file that reflects real state. It is true just between a SetNull
		/// (or an assignment of null) and the next get, since every get recreates the collection.
		/// </summary>
		public bool gxTv_SdtSobreEE_Rechazo_IsNull( )
		{
			if ( gxTv_SdtSobreEE_Rechazo == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Mode is a plain string with no null flag, and SetNull just stores "".
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtSobreEE_Mode ;
			}

			set {
				gxTv_SdtSobreEE_Mode = value;
			}

		}

		public void gxTv_SdtSobreEE_Mode_SetNull()
		{
			gxTv_SdtSobreEE_Mode = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is a plain short. SetNull stores 0, which is indistinguishable from an
		/// explicit 0.
		/// </summary>
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtSobreEE_Initialized ;
			}

			set {
				gxTv_SdtSobreEE_Initialized = value;
			}

		}

		public void gxTv_SdtSobreEE_Initialized_SetNull()
		{
			gxTv_SdtSobreEE_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z accessors are plain field wrappers: no _N flag is touched, and SetNull only
		/// resets to the type default.
		/// </summary>
		[SoapElement(ElementName="EmpresaId_Z" )]
		[XmlElement(ElementName="EmpresaId_Z" )]
		public long gxTpr_Empresaid_Z
		{
			get {
				return gxTv_SdtSobreEE_Empresaid_Z ;
			}

			set {
				gxTv_SdtSobreEE_Empresaid_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Empresaid_Z_SetNull()
		{
			gxTv_SdtSobreEE_Empresaid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Empresaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEId_Z" )]
		[XmlElement(ElementName="SobreEEId_Z" )]
		public long gxTpr_Sobreeeid_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeid_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeid_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeid_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This string view is what gets serialized. IsNullable=true lets the serializer write a
		/// nil element when the getter returns null.
		/// </summary>
		[SoapElement(ElementName="SobreEEFecha_Z" )]
		[XmlElement(ElementName="SobreEEFecha_Z" , IsNullable=true )]
		public string gxTpr_Sobreeefecha_Z_Nullable
		{
			get {
				// DateTime.MinValue is the in-memory null: a field holding MinValue is serialized
				// as nil rather than as a date string.
				if ( gxTv_SdtSobreEE_Sobreeefecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSobreEE_Sobreeefecha_Z).value ;
			}

			set {
				if ( (value == null) || (value == GxDateString.NullValue ) )
				{
					gxTv_SdtSobreEE_Sobreeefecha_Z = DateTime.MinValue;
				}
				else
				{
					// Any other text goes through DateTime.Parse, which uses the current culture
					// and throws FormatException on text it cannot parse, leaving the field
					// unchanged.
					gxTv_SdtSobreEE_Sobreeefecha_Z = DateTime.Parse( value);
				}
			}

		}

		/// <summary>
		/// The DateTime view of the same field, hidden from serialization so the date appears only
		/// once, through the string view above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Sobreeefecha_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeefecha_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeefecha_Z = value;
			}

		}

		/// <summary>
		/// Resetting to MinValue makes the serialized string view report null on its next read.
		/// </summary>
		public void gxTv_SdtSobreEE_Sobreeefecha_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeefecha_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeefecha_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The same null-mapping scheme as the date above, but GxDatetimeString keeps the time part
		/// when formatting.
		/// </summary>
		[SoapElement(ElementName="SobreEEFechaHora_Z" )]
		[XmlElement(ElementName="SobreEEFechaHora_Z" , IsNullable=true )]
		public string gxTpr_Sobreeefechahora_Z_Nullable
		{
			get {
				// MinValue again stands for null, so a timestamp of exactly DateTime.MinValue
				// cannot be sent as a real value.
				if ( gxTv_SdtSobreEE_Sobreeefechahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSobreEE_Sobreeefechahora_Z).value ;
			}

			set {
				if ( (value == null) || (value == GxDatetimeString.NullValue ) )
				{
					gxTv_SdtSobreEE_Sobreeefechahora_Z = DateTime.MinValue;
				}
				else
				{
					// Parsing uses DateTime.Parse, so the time component is kept when the text
					// carries one and becomes midnight when it does not.
					gxTv_SdtSobreEE_Sobreeefechahora_Z = DateTime.Parse( value);
				}
			}

		}

		/// <summary>
		/// The typed view, ignored by both serializers, shares its field with the string view
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Sobreeefechahora_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeefechahora_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeefechahora_Z = value;
			}

		}

		/// <summary>
		/// After this call, the serialized form of this timestamp becomes a nil element.
		/// </summary>
		public void gxTv_SdtSobreEE_Sobreeefechahora_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeefechahora_Z = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeefechahora_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEIdReceptor_Z" )]
		[XmlElement(ElementName="SobreEEIdReceptor_Z" )]
		public long gxTpr_Sobreeeidreceptor_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeidreceptor_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeidreceptor_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeidreceptor_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeidreceptor_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeidreceptor_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEIdEmisor_Z" )]
		[XmlElement(ElementName="SobreEEIdEmisor_Z" )]
		public long gxTpr_Sobreeeidemisor_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeidemisor_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeidemisor_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeidemisor_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeidemisor_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeidemisor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The lowercase "e" in the element name matches the non-_Z property and must stay the same
		/// as it.
		/// </summary>
		[SoapElement(ElementName="SobreeEENomArch_Z" )]
		[XmlElement(ElementName="SobreeEENomArch_Z" )]
		public string gxTpr_Sobreeeenomarch_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenomarch_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeenomarch_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeenomarch_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenomarch_Z = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeenomarch_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEEnviado_Z" )]
		[XmlElement(ElementName="SobreEEEnviado_Z" )]
		public short gxTpr_Sobreeeenviado_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeenviado_Z ;
			}

			set {
				// A plain store with no flag, so this _Z short cannot express null apart from 0.
				gxTv_SdtSobreEE_Sobreeeenviado_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeenviado_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeenviado_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeenviado_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEEstado_Z" )]
		[XmlElement(ElementName="SobreEEEstado_Z" )]
		public string gxTpr_Sobreeeestado_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeestado_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeestado_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeestado_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeestado_Z = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeestado_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKSobreRecGen_Z" )]
		[XmlElement(ElementName="SobreEEACKSobreRecGen_Z" )]
		public short gxTpr_Sobreeeacksobrerecgen_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEEACKCFERecGen_Z" )]
		[XmlElement(ElementName="SobreEEACKCFERecGen_Z" )]
		public short gxTpr_Sobreeeackcferecgen_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeeackcferecgen_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeeackcferecgen_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeeackcferecgen_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeeackcferecgen_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeeackcferecgen_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEECorreoOrigen_Z" )]
		[XmlElement(ElementName="SobreEECorreoOrigen_Z" )]
		public string gxTpr_Sobreeecorreoorigen_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecorreoorigen_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeecorreoorigen_Z = value;
			}

		}

		public void gxTv_SdtSobreEE_Sobreeecorreoorigen_Z_SetNull()
		{
			// SetNull on a _Z string stores "", the same value a caller could set directly.
			gxTv_SdtSobreEE_Sobreeecorreoorigen_Z = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeecorreoorigen_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SobreEECorreoDestinatario_Z" )]
		[XmlElement(ElementName="SobreEECorreoDestinatario_Z" )]
		public string gxTpr_Sobreeecorreodestinatario_Z
		{
			get {
				return gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z ;
			}

			set {
				gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z = value;
			}

		}

		/// <summary>
		/// The last _Z accessor in this part, following the same plain reset to "".
		/// </summary>
		public void gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z_SetNull()
		{
			gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z = "";
			return  ;
		}

		public bool gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z_IsNull( )
		{
			return false ;
		}

	}
}
