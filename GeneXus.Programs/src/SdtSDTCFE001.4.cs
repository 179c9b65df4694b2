/*
 * Holds one record's values as properties that XmlSerializer and SOAP serialization write under
 * fixed CFE element names, each stored in a private gxTv_SdtSDTCFE001_ field. Every setter stores
 * the value and passes the member's lower-case name to SetDirty. Most members also have a boolean
 * _N flag that the setter clears, and a ShouldSerialize method lets the serializer leave the
 * element out while that flag is still set. Dates are exposed twice: a string _Nullable property
 * carries the element and converts with GxDateString or GxDatetimeString and DateTimeUtil, while
 * the DateTime property is hidden from serialization. A date equal to DateTime.MinValue counts as
 * empty and produces no element.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Core.genexus.common;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class SdtSDTCFE001 : GxUserType
	{
		/// <summary>
		/// XmlElement and SoapElement give the same name, so both serializers read and write the
		/// element as CFERcpCodPais.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpCodPais")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpCodPais")]
		public string gxTpr_Cfercpcodpais
		{
			get {
				return gxTv_SdtSDTCFE001_Cfercpcodpais; 
			}
			set {
				// The flag is cleared on any assignment, empty string included, so after the first
				// set the element is always written, even if its content is blank.
				gxTv_SdtSDTCFE001_Cfercpcodpais_N = false;
				gxTv_SdtSDTCFE001_Cfercpcodpais = value;
				// Each setter passes its own lower-case member name; a copied setter must have
				// this string changed or the wrong member is reported to SetDirty.
				SetDirty("Cfercpcodpais");
			}
		}
		/// <summary>
		/// XmlSerializer looks for a public bool method named ShouldSerialize plus the property
		/// name; returning false while the _N flag is set keeps an unassigned CFERcpCodPais out of
		/// the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfercpcodpais()
		{
			return (!gxTv_SdtSDTCFE001_Cfercpcodpais_N );
		}

		/// <summary>
		/// Same pattern as CFERcpCodPais: the setter clears its own flag, and the method below then
		/// lets CFERcpEndPais be written.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpEndPais")]
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpEndPais")]
		public string gxTpr_Cfercpendpais
		{
			get {
				return gxTv_SdtSDTCFE001_Cfercpendpais; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfercpendpais_N = false;
				gxTv_SdtSDTCFE001_Cfercpendpais = value;
				SetDirty("Cfercpendpais");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpendpais()
		{
			return (!gxTv_SdtSDTCFE001_Cfercpendpais_N );
		}

		/// <summary>
		/// Returns true only while gxTv_SdtSDTCFE001_Cfercpendereco_N is false, the same test the
		/// other flag-based ShouldSerialize methods use.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfercpendereco()
		{
			return (!gxTv_SdtSDTCFE001_Cfercpendereco_N );
		}

		/// <summary>
		/// Follows the flag pattern: CFERcpEndDstEntrega is omitted until something assigns it
		/// through this setter.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpEndDstEntrega")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpEndDstEntrega")]
		public string gxTpr_Cfercpenddstentrega
		{
			get {
				return gxTv_SdtSDTCFE001_Cfercpenddstentrega; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfercpenddstentrega_N = false;
				gxTv_SdtSDTCFE001_Cfercpenddstentrega = value;
				SetDirty("Cfercpenddstentrega");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpenddstentrega()
		{
			return (!gxTv_SdtSDTCFE001_Cfercpenddstentrega_N );
		}

		/// <summary>
		/// The document number is kept as a string, so leading zeros or non-digit characters pass
		/// through unchanged.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpNroDocumento")]
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpNroDocumento")]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfercpnrodocumento; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfercpnrodocumento_N = false;
				gxTv_SdtSDTCFE001_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpnrodocumento()
		{
			return (!gxTv_SdtSDTCFE001_Cfercpnrodocumento_N );
		}

		/// <summary>
		/// Flag-based string like the other CFERcp members; the flag and the stored value are
		/// changed together in the setter.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpRazSocial")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTCFE001_Cfercprazsocial; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfercprazsocial_N = false;
				gxTv_SdtSDTCFE001_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}

		public bool ShouldSerializegxTpr_Cfercprazsocial()
		{
			return (!gxTv_SdtSDTCFE001_Cfercprazsocial_N );
		}

		/// <summary>
		/// Numeric member with a flag: assigning 0 still clears the flag, so the element is written
		/// as 0. Only the flag, not the value, marks it as unset.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpTipDoc")]
		[System.Xml.Serialization.XmlElement(ElementName="CFERcpTipDoc")]
		public short gxTpr_Cfercptipdoc
		{
			get {
				return gxTv_SdtSDTCFE001_Cfercptipdoc; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfercptipdoc_N = false;
				gxTv_SdtSDTCFE001_Cfercptipdoc = value;
				SetDirty("Cfercptipdoc");
			}
		}

		/// <summary>
		/// For this short, the flag is the only way to tell "never assigned" from an assigned 0,
		/// since both hold the value 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfercptipdoc()
		{
			return (!gxTv_SdtSDTCFE001_Cfercptipdoc_N );
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFERcpTipDocDsc")]
		[System.Xml.Serialization.SoapElement(ElementName="CFERcpTipDocDsc")]
		public string gxTpr_Cfercptipdocdsc
		{
			get {
				return gxTv_SdtSDTCFE001_Cfercptipdocdsc; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfercptipdocdsc_N = false;
				gxTv_SdtSDTCFE001_Cfercptipdocdsc = value;
				SetDirty("Cfercptipdocdsc");
			}
		}
		public bool ShouldSerializegxTpr_Cfercptipdocdsc()
		{
			return (!gxTv_SdtSDTCFE001_Cfercptipdocdsc_N );
		}

		/// <summary>
		/// Unlike the CFERcp properties, this setter touches no _N flag and has no ShouldSerialize
		/// method. The serializer's default rule applies: a null string is left out, and any other
		/// value, empty string included, is written.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMndRutEmi")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMndRutEmi")]
		public string gxTpr_Cfemndrutemi
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemndrutemi; 
			}
			set {
				// Only the value and SetDirty change here; nothing tracks whether the member was
				// ever assigned.
				gxTv_SdtSDTCFE001_Cfemndrutemi = value;
				SetDirty("Cfemndrutemi");
			}
		}

		/// <summary>
		/// A short without a flag or ShouldSerialize method is always written, because
		/// XmlSerializer emits value types by default. CFEMndTipDoc appears as 0 even on an
		/// instance that was never set.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMndTipDoc")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMndTipDoc")]
		public short gxTpr_Cfemndtipdoc
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemndtipdoc; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfemndtipdoc = value;
				SetDirty("Cfemndtipdoc");
			}
		}
		/// <summary>
		/// No flag: output depends only on whether the string is null.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMndTipDocDsc")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMndTipDocDsc")]
		public string gxTpr_Cfemndtipdocdsc
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemndtipdocdsc; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfemndtipdocdsc = value;
				SetDirty("Cfemndtipdocdsc");
			}
		}
		/// <summary>
		/// Same unflagged pattern as the other CFEMnd strings.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMndCodPais")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMndCodPais")]
		public string gxTpr_Cfemndcodpais
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemndcodpais; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfemndcodpais = value;
				SetDirty("Cfemndcodpais");
			}
		}

		/// <summary>
		/// Unflagged string; an empty value still yields an empty CFEMndNroDocumento element.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMndNroDocumento")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMndNroDocumento")]
		public string gxTpr_Cfemndnrodocumento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemndnrodocumento; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfemndnrodocumento = value;
				SetDirty("Cfemndnrodocumento");
			}
		}

		/// <summary>
		/// Unflagged string, written whenever it is not null.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMndRazSocial")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMndRazSocial")]
		public string gxTpr_Cfemndrazsocial
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemndrazsocial; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfemndrazsocial = value;
				SetDirty("Cfemndrazsocial");
			}
		}
		/// <summary>
		/// Last of the unflagged CFEMnd strings; its value is stored and serialized as given, with
		/// no conversion.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMndEncriptar")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMndEncriptar")]
		public string gxTpr_Cfemndencriptar
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemndencriptar; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfemndencriptar = value;
				SetDirty("Cfemndencriptar");
			}
		}

		/// <summary>
		/// Unlike CFEMndTipDoc, this short has a flag, so CFEEmlArchivos stays out of the output
		/// until it is first assigned.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmlArchivos")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmlArchivos")]
		public short gxTpr_Cfeemlarchivos
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemlarchivos; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemlarchivos_N = false;
				gxTv_SdtSDTCFE001_Cfeemlarchivos = value;
				SetDirty("Cfeemlarchivos");
			}
		}
		/// <summary>
		/// A false result here drops the element entirely; a reader then sees no CFEEmlArchivos
		/// rather than a 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeemlarchivos()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemlarchivos_N );
		}

		/// <summary>
		/// The CFEEmi strings from here on all use the flag pattern.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiDepartamento")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiDepartamento")]
		public string gxTpr_Cfeemidepartamento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemidepartamento; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemidepartamento_N = false;
				gxTv_SdtSDTCFE001_Cfeemidepartamento = value;
				SetDirty("Cfeemidepartamento");
			}
		}
		public bool ShouldSerializegxTpr_Cfeemidepartamento()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemidepartamento_N );
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiCidade")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiCidade")]
		public string gxTpr_Cfeemicidade
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemicidade; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemicidade_N = false;
				gxTv_SdtSDTCFE001_Cfeemicidade = value;
				SetDirty("Cfeemicidade");
			}
		}
		public bool ShouldSerializegxTpr_Cfeemicidade()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemicidade_N );
		}

		/// <summary>
		/// Flag-based string; the stored text is not trimmed or checked.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiDomFiscal")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiDomFiscal")]
		public string gxTpr_Cfeemidomfiscal
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemidomfiscal; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemidomfiscal_N = false;
				gxTv_SdtSDTCFE001_Cfeemidomfiscal = value;
				SetDirty("Cfeemidomfiscal");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemidomfiscal()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemidomfiscal_N );
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiNomSucursal")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiNomSucursal")]
		public string gxTpr_Cfeeminomsucursal
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeeminomsucursal; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeeminomsucursal_N = false;
				gxTv_SdtSDTCFE001_Cfeeminomsucursal = value;
				SetDirty("Cfeeminomsucursal");
			}
		}
		public bool ShouldSerializegxTpr_Cfeeminomsucursal()
		{
			return (!gxTv_SdtSDTCFE001_Cfeeminomsucursal_N );
		}

		/// <summary>
		/// The text is stored exactly as assigned; nothing here checks its format.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiEmail")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiEmail")]
		public string gxTpr_Cfeemiemail
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemiemail; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemiemail_N = false;
				gxTv_SdtSDTCFE001_Cfeemiemail = value;
				SetDirty("Cfeemiemail");
			}
		}
		public bool ShouldSerializegxTpr_Cfeemiemail()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemiemail_N );
		}

		/// <summary>
		/// CFEEmiTelefone2 and CFEEmiTelefone below have separate fields and flags, so setting one
		/// does not make the other serializable.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiTelefone2")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiTelefone2")]
		public string gxTpr_Cfeemitelefone2
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemitelefone2; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemitelefone2_N = false;
				gxTv_SdtSDTCFE001_Cfeemitelefone2 = value;
				SetDirty("Cfeemitelefone2");
			}
		}
		public bool ShouldSerializegxTpr_Cfeemitelefone2()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemitelefone2_N );
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiTelefone")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiTelefone")]
		public string gxTpr_Cfeemitelefone
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemitelefone; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemitelefone_N = false;
				gxTv_SdtSDTCFE001_Cfeemitelefone = value;
				SetDirty("Cfeemitelefone");
			}
		}
		public bool ShouldSerializegxTpr_Cfeemitelefone()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemitelefone_N );
		}

		/// <summary>
		/// Flag-based string like its CFEEmi neighbours.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiGiroEmis")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiGiroEmis")]
		public string gxTpr_Cfeemigiroemis
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemigiroemis; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemigiroemis_N = false;
				gxTv_SdtSDTCFE001_Cfeemigiroemis = value;
				SetDirty("Cfeemigiroemis");
			}
		}
		public bool ShouldSerializegxTpr_Cfeemigiroemis()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemigiroemis_N );
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiNomComercial")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiNomComercial")]
		public string gxTpr_Cfeeminomcomercial
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeeminomcomercial; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeeminomcomercial_N = false;
				gxTv_SdtSDTCFE001_Cfeeminomcomercial = value;
				SetDirty("Cfeeminomcomercial");
			}
		}
		public bool ShouldSerializegxTpr_Cfeeminomcomercial()
		{
			return (!gxTv_SdtSDTCFE001_Cfeeminomcomercial_N );
		}

		/// <summary>
		/// Flag-based string; the ShouldSerialize method below pairs with it by name.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiRazSocial")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiRazSocial")]
		public string gxTpr_Cfeemirazsocial
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemirazsocial; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemirazsocial_N = false;
				gxTv_SdtSDTCFE001_Cfeemirazsocial = value;
				SetDirty("Cfeemirazsocial");
			}
		}

		public bool ShouldSerializegxTpr_Cfeemirazsocial()
		{
			return (!gxTv_SdtSDTCFE001_Cfeemirazsocial_N );
		}

		/// <summary>
		/// Like the CFEMnd strings, this has no flag and no ShouldSerialize method, so only a null
		/// value keeps CFEEmiInfAdicional out.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmiInfAdicional")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmiInfAdicional")]
		public string gxTpr_Cfeemiinfadicional
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeemiinfadicional; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeemiinfadicional = value;
				SetDirty("Cfeemiinfadicional");
			}
		}

		/// <summary>
		/// This and CFEEmpNormaExoneracion below are unflagged. Their output is decided only by
		/// whether the string is null.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmpContriExonerado")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmpContriExonerado")]
		public string gxTpr_Cfeempcontriexonerado
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeempcontriexonerado; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeempcontriexonerado = value;
				SetDirty("Cfeempcontriexonerado");
			}
		}

		/// <summary>
		/// Unflagged string, serialized whenever it is not null.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmpNormaExoneracion")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmpNormaExoneracion")]
		public string gxTpr_Cfeempnormaexoneracion
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeempnormaexoneracion; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeempnormaexoneracion = value;
				SetDirty("Cfeempnormaexoneracion");
			}
		}

		/// <summary>
		/// A short with a flag: CFETipTranslado is omitted until assigned, then written even when
		/// 0.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFETipTranslado")]
		[System.Xml.Serialization.XmlElement(ElementName="CFETipTranslado")]
		public short gxTpr_Cfetiptranslado
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetiptranslado; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfetiptranslado_N = false;
				gxTv_SdtSDTCFE001_Cfetiptranslado = value;
				SetDirty("Cfetiptranslado");
			}
		}
		public bool ShouldSerializegxTpr_Cfetiptranslado()
		{
			return (!gxTv_SdtSDTCFE001_Cfetiptranslado_N );
		}


		/// <summary>
		/// This string property is what the serializer writes as CFEDtaVencimento. The DateTime
		/// property below is marked XmlIgnore and SoapIgnore, and both read and write the same
		/// backing field.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEDtaVencimento")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEDtaVencimento")]
		public string gxTpr_Cfedtavencimento_Nullable {
			get {
				// DateTime.MinValue is the empty date. Returning null makes XmlSerializer omit the
				// element instead of writing that date as text.
				if ( gxTv_SdtSDTCFE001_Cfedtavencimento == DateTime.MinValue)
					return null;
				// Any other date is turned into element text by GxDateString.
				return new GxDateString(gxTv_SdtSDTCFE001_Cfedtavencimento).value ;
			}
			set {
				// Values read from XML arrive through this setter. DateTimeUtil.CToD2 parses the
				// text, and this path neither clears the _N flag nor calls SetDirty, unlike the
				// DateTime setter.
				gxTv_SdtSDTCFE001_Cfedtavencimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the element is not written twice; code should assign
		/// dates here to get the flag cleared and SetDirty called.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedtavencimento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfedtavencimento; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfedtavencimento_N = false;
				gxTv_SdtSDTCFE001_Cfedtavencimento = value;
				SetDirty("Cfedtavencimento");
			}
		}
		/// <summary>
		/// Tests the date against DateTime.MinValue rather than the _N flag. If DateTime.MinValue
		/// is assigned through the typed setter, the flag is cleared, yet this still returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedtavencimento()
		{
			return gxTv_SdtSDTCFE001_Cfedtavencimento!=DateTime.MinValue ;
		}

		/// <summary>
		/// A short with a flag, omitted until first assigned.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEFmaPagamento")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEFmaPagamento")]
		public short gxTpr_Cfefmapagamento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfefmapagamento; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfefmapagamento_N = false;
				gxTv_SdtSDTCFE001_Cfefmapagamento = value;
				SetDirty("Cfefmapagamento");
			}
		}
		public bool ShouldSerializegxTpr_Cfefmapagamento()
		{
			return (!gxTv_SdtSDTCFE001_Cfefmapagamento_N );
		}


		/// <summary>
		/// Held as a short, so the value must fit the range -32768 to 32767 of that type.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEMntBruto")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEMntBruto")]
		public short gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTCFE001_Cfemntbruto; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfemntbruto_N = false;
				gxTv_SdtSDTCFE001_Cfemntbruto = value;
				SetDirty("Cfemntbruto");
			}
		}
		public bool ShouldSerializegxTpr_Cfemntbruto()
		{
			return (!gxTv_SdtSDTCFE001_Cfemntbruto_N );
		}
		/// <summary>
		/// Same date pairing as CFEDtaVencimento: null text for MinValue on output, and CToD2
		/// parsing on input.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEPerHasta")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEPerHasta")]
		public string gxTpr_Cfeperhasta_Nullable {
			get {
				// Null here means the field still holds MinValue, whether it was never set or was
				// set to MinValue.
				if ( gxTv_SdtSDTCFE001_Cfeperhasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Cfeperhasta).value ;
			}
			set {
				// Parsing straight into the field means a deserialized date is not reported to
				// SetDirty.
				gxTv_SdtSDTCFE001_Cfeperhasta = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfeperhasta
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeperhasta; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeperhasta_N = false;
				gxTv_SdtSDTCFE001_Cfeperhasta = value;
				SetDirty("Cfeperhasta");
			}
		}
		/// <summary>
		/// The MinValue test keeps CFEPerHasta consistent with the null returned by the string
		/// getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeperhasta()
		{
			return gxTv_SdtSDTCFE001_Cfeperhasta!=DateTime.MinValue ;
		}

		/// <summary>
		/// CFEPerDesde is independent of CFEPerHasta; nothing here checks their order against each
		/// other.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEPerDesde")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEPerDesde")]
		public string gxTpr_Cfeperdesde_Nullable {
			get {
				if ( gxTv_SdtSDTCFE001_Cfeperdesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Cfeperdesde).value ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeperdesde = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// The typed property that code should use; it is ignored by both serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfeperdesde
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeperdesde; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeperdesde_N = false;
				gxTv_SdtSDTCFE001_Cfeperdesde = value;
				SetDirty("Cfeperdesde");
			}
		}
		/// <summary>
		/// Returns false for an empty date, matching the null the string property returns.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeperdesde()
		{
			return gxTv_SdtSDTCFE001_Cfeperdesde!=DateTime.MinValue ;
		}
		/// <summary>
		/// Same date pairing again, stored in gxTv_SdtSDTCFE001_Cfedatemiss.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEDatEmiss")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEDatEmiss")]
		public string gxTpr_Cfedatemiss_Nullable {
			get {
				if ( gxTv_SdtSDTCFE001_Cfedatemiss == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Cfedatemiss).value ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfedatemiss = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTCFE001_Cfedatemiss; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfedatemiss_N = false;
				gxTv_SdtSDTCFE001_Cfedatemiss = value;
				SetDirty("Cfedatemiss");
			}
		}
		/// <summary>
		/// A MinValue test, as for the other dates, not a flag test.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedatemiss()
		{
			return gxTv_SdtSDTCFE001_Cfedatemiss!=DateTime.MinValue ;
		}
		/// <summary>
		/// This member carries a time as well. It formats with GxDatetimeString and parses with
		/// DateTimeUtil.CToT2, where the other date properties use GxDateString and CToD2.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEDatHorAssinatura")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEDatHorAssinatura")]
		public string gxTpr_Cfedathorassinatura_Nullable {
			get {
				if ( gxTv_SdtSDTCFE001_Cfedathorassinatura == DateTime.MinValue)
					return null;
				// Only the empty check matches the date members; a non-MinValue value is formatted
				// as date-time text.
				return new GxDatetimeString(gxTv_SdtSDTCFE001_Cfedathorassinatura).value ;
			}
			set {
				// CToT2 parses the incoming text as a date-time. Like the other string setters, it
				// skips the flag and SetDirty.
				gxTv_SdtSDTCFE001_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDTCFE001_Cfedathorassinatura; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfedathorassinatura_N = false;
				gxTv_SdtSDTCFE001_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}
		}
		public bool ShouldSerializegxTpr_Cfedathorassinatura()
		{
			return gxTv_SdtSDTCFE001_Cfedathorassinatura!=DateTime.MinValue ;
		}
		/// <summary>
		/// Date counterpart of CFEDatHorAssinatura, using GxDateString and CToD2. The two fields
		/// are separate, so setting one does not update the other.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEDatAssinatura")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEDatAssinatura")]
		public string gxTpr_Cfedatassinatura_Nullable {
			get {
				if ( gxTv_SdtSDTCFE001_Cfedatassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Cfedatassinatura).value ;
			}
			set {
				// Incoming text is parsed as a date with CToD2, and the result replaces the field
				// directly.
				gxTv_SdtSDTCFE001_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get {
				return gxTv_SdtSDTCFE001_Cfedatassinatura; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfedatassinatura_N = false;
				gxTv_SdtSDTCFE001_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}
		}
		/// <summary>
		/// Returns false whenever the stored date is MinValue, regardless of the flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedatassinatura()
		{
			return gxTv_SdtSDTCFE001_Cfedatassinatura!=DateTime.MinValue ;
		}

		/// <summary>
		/// Flag-based string; the text is stored and serialized as given, with no computation here.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEHASH")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEHASH")]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTCFE001_Cfehash; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfehash_N = false;
				gxTv_SdtSDTCFE001_Cfehash = value;
				SetDirty("Cfehash");
			}
		}
		public bool ShouldSerializegxTpr_Cfehash()
		{
			return (!gxTv_SdtSDTCFE001_Cfehash_N );
		}

		/// <summary>
		/// A short with a flag: CFEProcessamento appears only after an assignment, even one of 0.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEProcessamento")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEProcessamento")]
		public short gxTpr_Cfeprocessamento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeprocessamento; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeprocessamento_N = false;
				gxTv_SdtSDTCFE001_Cfeprocessamento = value;
				SetDirty("Cfeprocessamento");
			}
		}
		public bool ShouldSerializegxTpr_Cfeprocessamento()
		{
			return (!gxTv_SdtSDTCFE001_Cfeprocessamento_N );
		}

		/// <summary>
		/// Same flag pattern; CFEStatus is written as whatever short value was last assigned.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEStatus")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTCFE001_Cfestatus; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfestatus_N = false;
				gxTv_SdtSDTCFE001_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}
		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return (!gxTv_SdtSDTCFE001_Cfestatus_N );
		}
		/// <summary>
		/// A short with a flag, omitted until first assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmpCodDGISucursal")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmpCodDGISucursal")]
		public short gxTpr_Cfeempcoddgisucursal
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeempcoddgisucursal; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N = false;
				gxTv_SdtSDTCFE001_Cfeempcoddgisucursal = value;
				SetDirty("Cfeempcoddgisucursal");
			}
		}
		public bool ShouldSerializegxTpr_Cfeempcoddgisucursal()
		{
			return (!gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N );
		}
		/// <summary>
		/// Kept as a string, so any formatting in the assigned text passes through unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEEmpRuc")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEEmpRuc")]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeempruc; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeempruc_N = false;
				gxTv_SdtSDTCFE001_Cfeempruc = value;
				SetDirty("Cfeempruc");
			}
		}
		public bool ShouldSerializegxTpr_Cfeempruc()
		{
			return (!gxTv_SdtSDTCFE001_Cfeempruc_N );
		}

		/// <summary>
		/// Flag-based string; the setter clears the flag, which turns on serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEImpresora")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeimpresora; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeimpresora_N = false;
				gxTv_SdtSDTCFE001_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}
		/// <summary>
		/// Returns true once any value has gone through the setter, including an empty string.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeimpresora()
		{
			return (!gxTv_SdtSDTCFE001_Cfeimpresora_N );
		}

	}
}
