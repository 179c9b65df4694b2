/*
 * Holds one group of "_Z" fields on the SdtDocumento transaction object, each exposed as a public
 * property. Each property's setter stores the value, clears the shared sdtIsNull flag, and passes
 * the member's name to SetDirty. Each field also has a SetNull method that resets it to its type's
 * default (empty string, zero, false or DateTime.MinValue) and marks it dirty. The IsNull methods
 * in this file all return false. The two date-time fields are written to XML and SOAP through
 * string wrapper properties that turn DateTime.MinValue into a null element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs
{
public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
{
   /// <summary>
   /// The SOAP and XML element names are in mixed case, while the name passed to SetDirty below is
   /// a lowercase form of the member name, so renaming a property means changing both strings
   /// separately.
   /// </summary>
   [SoapElement(ElementName="DocumentoTransacaoParticipanteCategoria2Chave_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteCategoria2Chave_Z")]
	public String gxTpr_Documentotransacaoparticipantecategoria2chave_Z
	{
		// The getter returns the backing field as stored, with no conversion or default
		// substitution.
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z ;
		}
		set {
			// Clearing sdtIsNull comes before the store, so assigning any value, even an empty
			// string, marks the whole object as no longer null.
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z = value;
			// The dirty name here must match the key that SetDirty expects for this member; a
			// mismatch would not raise an error at compile time, because it is a plain string.
			SetDirty("Documentotransacaoparticipantecategoria2chave_Z");
		}
	}
	/// <summary>
	/// Resets the field to an empty string rather than to a C# null, so getters never hand back
	/// null for this member after a reset.
	/// </summary>
	public void gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z_SetNull()
	{
		// sdtIsNull is left unchanged here, unlike in the setter, so resetting a field does not
		// alter the object-level null flag.
		gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z = "";
		SetDirty("Documentotransacaoparticipantecategoria2chave_Z");
		return  ;
	}
	/// <summary>
	/// Always returns false, even right after SetNull, so callers cannot use it to tell a reset
	/// field from one set to an empty string.
	/// </summary>
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A long field whose reset value is 0, so after SetNull the getter returns 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteCategoria3Id_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteCategoria3Id_Z")]
	public long gxTpr_Documentotransacaoparticipantecategoria3id_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z = value;
			SetDirty("Documentotransacaoparticipantecategoria3id_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z_SetNull()
	{
		// Because the reset value is 0, an explicit assignment of 0 and a call to SetNull leave
		// the field with the same value; only the sdtIsNull flag differs, since only the setter
		// clears it.
		gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z = 0;
		SetDirty("Documentotransacaoparticipantecategoria3id_Z");
		return  ;
	}
	/// <summary>
	/// Returns false whatever the stored number is, including 0.
	/// </summary>
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z_IsNull()
	{
		return false ;
	}
	[SoapElement(ElementName="DocumentoTransacaoParticipanteCategoria3Chave_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteCategoria3Chave_Z")]
	public String gxTpr_Documentotransacaoparticipantecategoria3chave_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z = value;
			SetDirty("Documentotransacaoparticipantecategoria3chave_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z = "";
		SetDirty("Documentotransacaoparticipantecategoria3chave_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A short field; any value within the short range is stored as given, with no range check.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteTipoPessoa_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteTipoPessoa_Z")]
	public short gxTpr_Documentotransacaoparticipantetipopessoa_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z = value;
			SetDirty("Documentotransacaoparticipantetipopessoa_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z_SetNull()
	{
		// A reset writes 0, which matches the field's default numeric value.
		gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z = 0;
		SetDirty("Documentotransacaoparticipantetipopessoa_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A bool field; its reset value is false, so false cannot be told apart from a reset by
	/// reading the value.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteEstrangeiro_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteEstrangeiro_Z")]
	public bool gxTpr_Documentotransacaoparticipanteestrangeiro_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z = value;
			SetDirty("Documentotransacaoparticipanteestrangeiro_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z_SetNull()
	{
		// After this call the getter returns false and IsNull still returns false.
		gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z = false;
		SetDirty("Documentotransacaoparticipanteestrangeiro_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A string field following the same store, flag and dirty-name steps as the other string
	/// members.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteRazaoSocial_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteRazaoSocial_Z")]
	public String gxTpr_Documentotransacaoparticipanterazaosocial_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z = value;
			SetDirty("Documentotransacaoparticipanterazaosocial_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z_SetNull()
	{
		// Resets to an empty string; a caller that later checks this field with
		// string.IsNullOrEmpty sees true after the reset.
		gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z = "";
		SetDirty("Documentotransacaoparticipanterazaosocial_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z_IsNull()
	{
		return false ;
	}
	[SoapElement(ElementName="DocumentoTransacaoParticipanteNomeFantasia_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteNomeFantasia_Z")]
	public String gxTpr_Documentotransacaoparticipantenomefantasia_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z = value;
			SetDirty("Documentotransacaoparticipantenomefantasia_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z = "";
		SetDirty("Documentotransacaoparticipantenomefantasia_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// The setter stores whatever string it is given, including null, because it does no null
	/// check.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteLista_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteLista_Z")]
	public String gxTpr_Documentotransacaoparticipantelista_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z = value;
			SetDirty("Documentotransacaoparticipantelista_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z = "";
		SetDirty("Documentotransacaoparticipantelista_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// Same string pattern; reset gives "".
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteChave_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteChave_Z")]
	public String gxTpr_Documentotransacaoparticipantechave_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z = value;
			SetDirty("Documentotransacaoparticipantechave_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z = "";
		SetDirty("Documentotransacaoparticipantechave_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A long field whose reset value is 0, the same as any other long member in this group.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteIdVinculado_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteIdVinculado_Z")]
	public long gxTpr_Documentotransacaoparticipanteidvinculado_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z = value;
			SetDirty("Documentotransacaoparticipanteidvinculado_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z = 0;
		SetDirty("Documentotransacaoparticipanteidvinculado_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A string field; assigning null through the setter is stored as null, while SetNull stores
	/// "".
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteDocumento2Tipo_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteDocumento2Tipo_Z")]
	public String gxTpr_Documentotransacaoparticipantedocumento2tipo_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z = value;
			SetDirty("Documentotransacaoparticipantedocumento2tipo_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z = "";
		SetDirty("Documentotransacaoparticipantedocumento2tipo_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// An int field; its reset value is 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteSuframa_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteSuframa_Z")]
	public int gxTpr_Documentotransacaoparticipantesuframa_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z = value;
			SetDirty("Documentotransacaoparticipantesuframa_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z = 0;
		SetDirty("Documentotransacaoparticipantesuframa_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A long field; its reset value is 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipantePaisId_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipantePaisId_Z")]
	public long gxTpr_Documentotransacaoparticipantepaisid_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z = value;
			SetDirty("Documentotransacaoparticipantepaisid_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z = 0;
		SetDirty("Documentotransacaoparticipantepaisid_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A long field with the same pattern; SetNull writes 0 and records the lowercase member name
	/// as dirty.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipantePaisCodigo_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipantePaisCodigo_Z")]
	public long gxTpr_Documentotransacaoparticipantepaiscodigo_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z = value;
			SetDirty("Documentotransacaoparticipantepaiscodigo_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z = 0;
		SetDirty("Documentotransacaoparticipantepaiscodigo_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A string member with the same getter, setter and reset pattern as the other string members.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipante_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipante_Z")]
	public String gxTpr_Documentotransacaoparticipante_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipante_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipante_Z = value;
			SetDirty("Documentotransacaoparticipante_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipante_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipante_Z = "";
		SetDirty("Documentotransacaoparticipante_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipante_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A bool field; its reset value is false.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoParticipanteValido_Z")]
   [XmlElement(ElementName="DocumentoTransacaoParticipanteValido_Z")]
	public bool gxTpr_Documentotransacaoparticipantevalido_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z = value;
			SetDirty("Documentotransacaoparticipantevalido_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z = false;
		SetDirty("Documentotransacaoparticipantevalido_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A short field stored as given; the reset value is 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoModalidadeFrete_Z")]
   [XmlElement(ElementName="DocumentoModalidadeFrete_Z")]
	public short gxTpr_Documentomodalidadefrete_Z
	{
		get {
			return gxTv_SdtDocumento_Documentomodalidadefrete_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentomodalidadefrete_Z = value;
			SetDirty("Documentomodalidadefrete_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentomodalidadefrete_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentomodalidadefrete_Z = 0;
		SetDirty("Documentomodalidadefrete_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentomodalidadefrete_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A long field; its reset value is 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoUsuarioId_Z")]
   [XmlElement(ElementName="DocumentoTransacaoUsuarioId_Z")]
	public long gxTpr_Documentotransacaousuarioid_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaousuarioid_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaousuarioid_Z = value;
			SetDirty("Documentotransacaousuarioid_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaousuarioid_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaousuarioid_Z = 0;
		SetDirty("Documentotransacaousuarioid_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaousuarioid_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A string field; reset writes "".
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoUsuarioChave_Z")]
   [XmlElement(ElementName="DocumentoTransacaoUsuarioChave_Z")]
	public String gxTpr_Documentotransacaousuariochave_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaousuariochave_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaousuariochave_Z = value;
			SetDirty("Documentotransacaousuariochave_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaousuariochave_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaousuariochave_Z = "";
		SetDirty("Documentotransacaousuariochave_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaousuariochave_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A string field; the setter does no trimming or length check, so any length is kept.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoUsuarioLista_Z")]
   [XmlElement(ElementName="DocumentoTransacaoUsuarioLista_Z")]
	public String gxTpr_Documentotransacaousuariolista_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaousuariolista_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaousuariolista_Z = value;
			SetDirty("Documentotransacaousuariolista_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaousuariolista_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaousuariolista_Z = "";
		SetDirty("Documentotransacaousuariolista_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaousuariolista_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A bool field; its reset value is false.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoUsuarioAtivo_Z")]
   [XmlElement(ElementName="DocumentoTransacaoUsuarioAtivo_Z")]
	public bool gxTpr_Documentotransacaousuarioativo_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaousuarioativo_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaousuarioativo_Z = value;
			SetDirty("Documentotransacaousuarioativo_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaousuarioativo_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaousuarioativo_Z = false;
		SetDirty("Documentotransacaousuarioativo_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaousuarioativo_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A string field whose reset value is "".
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoUsuarioApelido_Z")]
   [XmlElement(ElementName="DocumentoTransacaoUsuarioApelido_Z")]
	public String gxTpr_Documentotransacaousuarioapelido_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z = value;
			SetDirty("Documentotransacaousuarioapelido_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z = "";
		SetDirty("Documentotransacaousuarioapelido_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// String form of the start date-time, used only for XML and SOAP, because the DateTime
	/// property below is marked to be ignored by both serializers.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoInicio_Z" )]
	[XmlElement(ElementName="DocumentoTransacaoInicio_Z" , IsNullable=true )]
	public string gxTpr_Documentotransacaoinicio_Z_Nullable
	{
		get {
			// DateTime.MinValue serves as the empty value; returning null here, with
			// IsNullable=true, makes XmlSerializer write the element as nil instead of a date.
			if ( gxTv_SdtDocumento_Documentotransacaoinicio_Z == DateTime.MinValue)
				return null;
			// Any other value is formatted through GxDatetimeString, and its value property
			// becomes the element text.
			return new GeneXus.Utils.GxDatetimeString(gxTv_SdtDocumento_Documentotransacaoinicio_Z).value ;
		}
		set {
			sdtIsNull = 0;
			// An empty string, null or the GxDatetimeString.NullValue marker all map back to
			// DateTime.MinValue; for example, reading a nil element gives null, which stores
			// MinValue, and writing it out again gives null.
			if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue)
				gxTv_SdtDocumento_Documentotransacaoinicio_Z = DateTime.MinValue;
			else
				gxTv_SdtDocumento_Documentotransacaoinicio_Z = DateTime.Parse( value);
		}
	}
	/// <summary>
	/// Code uses this typed property, while serializers use the string wrapper above; both read and
	/// write the same backing field.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Documentotransacaoinicio_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoinicio_Z ;
		}
		set {
			// Storing DateTime.MinValue here is equivalent to clearing the date, since the wrapper
			// getter then returns null.
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoinicio_Z = value;
			SetDirty("Documentotransacaoinicio_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoinicio_Z_SetNull()
	{
		// Resetting to DateTime.MinValue makes the nullable wrapper report null on its next read.
		gxTv_SdtDocumento_Documentotransacaoinicio_Z = System.DateTime.MinValue;
		SetDirty("Documentotransacaoinicio_Z");
		return  ;
	}
	/// <summary>
	/// Returns false even when the field holds DateTime.MinValue, the value the wrapper treats as
	/// empty.
	/// </summary>
	public bool gxTv_SdtDocumento_Documentotransacaoinicio_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// String form of the end date-time for XML and SOAP, with the same MinValue-to-null mapping as
	/// the start field above.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoFim_Z" )]
	[XmlElement(ElementName="DocumentoTransacaoFim_Z" , IsNullable=true )]
	public string gxTpr_Documentotransacaofim_Z_Nullable
	{
		get {
			// MinValue becomes null so the element is written as nil.
			if ( gxTv_SdtDocumento_Documentotransacaofim_Z == DateTime.MinValue)
				return null;
			return new GeneXus.Utils.GxDatetimeString(gxTv_SdtDocumento_Documentotransacaofim_Z).value ;
		}
		set {
			sdtIsNull = 0;
			// Empty input, null or the NullValue marker store MinValue; any other text goes
			// through DateTime.Parse below.
			if (string.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDatetimeString.NullValue)
				gxTv_SdtDocumento_Documentotransacaofim_Z = DateTime.MinValue;
			else
				gxTv_SdtDocumento_Documentotransacaofim_Z = DateTime.Parse( value);
		}
	}
	/// <summary>
	/// Typed access to the end date-time; hidden from both serializers so that only the string
	/// wrapper is written.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Documentotransacaofim_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaofim_Z ;
		}
		set {
			// sdtIsNull is cleared before the store, in the same order as in every other setter in
			// this file.
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaofim_Z = value;
			SetDirty("Documentotransacaofim_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaofim_Z_SetNull()
	{
		// After this reset the wrapper getter returns null for the end date-time.
		gxTv_SdtDocumento_Documentotransacaofim_Z = System.DateTime.MinValue;
		SetDirty("Documentotransacaofim_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaofim_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A string field; its reset value is "".
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoSituacao_Z")]
   [XmlElement(ElementName="DocumentoTransacaoSituacao_Z")]
	public String gxTpr_Documentotransacaosituacao_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaosituacao_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaosituacao_Z = value;
			SetDirty("Documentotransacaosituacao_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaosituacao_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaosituacao_Z = "";
		SetDirty("Documentotransacaosituacao_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaosituacao_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// An int field; its reset value is 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoBonus_Z")]
   [XmlElement(ElementName="DocumentoTransacaoBonus_Z")]
	public int gxTpr_Documentotransacaobonus_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaobonus_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaobonus_Z = value;
			SetDirty("Documentotransacaobonus_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaobonus_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaobonus_Z = 0;
		SetDirty("Documentotransacaobonus_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaobonus_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A short field; its reset value is 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoTipo_Z")]
   [XmlElement(ElementName="DocumentoTransacaoTipo_Z")]
	public short gxTpr_Documentotransacaotipo_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaotipo_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaotipo_Z = value;
			SetDirty("Documentotransacaotipo_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaotipo_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaotipo_Z = 0;
		SetDirty("Documentotransacaotipo_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaotipo_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A short field stored as given; SetNull writes 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoTipoVenda_Z")]
   [XmlElement(ElementName="DocumentoTransacaoTipoVenda_Z")]
	public short gxTpr_Documentotransacaotipovenda_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaotipovenda_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaotipovenda_Z = value;
			SetDirty("Documentotransacaotipovenda_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaotipovenda_Z_SetNull()
	{
		gxTv_SdtDocumento_Documentotransacaotipovenda_Z = 0;
		SetDirty("Documentotransacaotipovenda_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaotipovenda_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A decimal field; the value is stored at full decimal precision, with no rounding in the
	/// setter.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoValor_Z")]
   [XmlElement(ElementName="DocumentoTransacaoValor_Z")]
	public decimal gxTpr_Documentotransacaovalor_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaovalor_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaovalor_Z = value;
			SetDirty("Documentotransacaovalor_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaovalor_Z_SetNull()
	{
		// The reset writes decimal 0, so an amount explicitly set to 0 and a reset amount read the
		// same.
		gxTv_SdtDocumento_Documentotransacaovalor_Z = 0;
		SetDirty("Documentotransacaovalor_Z");
		return  ;
	}
	public bool gxTv_SdtDocumento_Documentotransacaovalor_Z_IsNull()
	{
		return false ;
	}
	/// <summary>
	/// A short field; its reset value is 0.
	/// </summary>
	[SoapElement(ElementName="DocumentoTransacaoReplicagem_Z")]
   [XmlElement(ElementName="DocumentoTransacaoReplicagem_Z")]
	public short gxTpr_Documentotransacaoreplicagem_Z
	{
		get {
			return gxTv_SdtDocumento_Documentotransacaoreplicagem_Z ;
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtDocumento_Documentotransacaoreplicagem_Z = value;
			SetDirty("Documentotransacaoreplicagem_Z");
		}
	}
	public void gxTv_SdtDocumento_Documentotransacaoreplicagem_Z_SetNull()
	{
		// Writes 0 and records the lowercase member name through SetDirty, following the same
		// reset steps as every other numeric member here.
		gxTv_SdtDocumento_Documentotransacaoreplicagem_Z = 0;
		SetDirty("Documentotransacaoreplicagem_Z");
		return  ;
	}
}
}
