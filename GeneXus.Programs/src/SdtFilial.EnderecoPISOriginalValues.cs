/*
 * Holds a run of SdtFilial's "_Z" values for address, location, contact, document, flag and rate
 * members, each exposed as a property that both the SOAP and XML serializers map to the same
 * element name. Every setter first clears the shared instance field sdtIsNull to 0, then stores
 * the value exactly as given, then reports a lower-cased field name to SetDirty so the base
 * class's dirty tracking records the change. Each SetNull method writes its type's default (empty
 * string, 0 or false) and also calls SetDirty, but leaves sdtIsNull untouched. Every IsNull method
 * here returns false whatever has been stored.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class SdtFilial : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Returns false unconditionally, even right after the matching SetNull has run, so a
		/// caller cannot use it to tell a reset complement value from one that was set on purpose.
		/// </summary>
		public bool gxTv_SdtFilial_Filialenderecocomplemento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both attributes use the mixed-case element name "FilialEnderecoBairro_Z", while the
		/// setter passes "Filialenderecobairro_Z" to SetDirty; nothing links the two strings, so
		/// renaming one leaves the other unchanged and both must be edited together.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoBairro_Z")]
		[XmlElement(ElementName="FilialEnderecoBairro_Z")]
		public String gxTpr_Filialenderecobairro_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecobairro_Z ;
			}

			// The setter does not compare against the current value, so assigning the same text
			// again still calls SetDirty; a null string is stored as given, because no check or
			// default is applied here.
			set {
				// sdtIsNull belongs to the whole instance, not to this property, so writing any
				// one of these properties sets it to 0 for the object as a whole; the SetNull
				// methods never change it.
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecobairro_Z = value;
				this.SetDirty("Filialenderecobairro_Z");
			}

		}

		/// <summary>
		/// Resets to the empty string rather than null, so the getter returns "" afterwards; the
		/// name is still passed to SetDirty, so the reset is tracked in the same way as an ordinary
		/// assignment.
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecobairro_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecobairro_Z = "";
			this.SetDirty("Filialenderecobairro_Z");
			return  ;
		}

		/// <summary>
		/// Hard-wired to false, so "" left by SetNull and "" assigned through the setter look the
		/// same to any caller that checks this method.
		/// </summary>
		public bool gxTv_SdtFilial_Filialenderecobairro_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text passes straight through get and set with no trimming, length limit or validation,
		/// so any such rule has to be enforced by the caller before assigning.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoUnidadeFederativaLista_Z")]
		[XmlElement(ElementName="FilialEnderecoUnidadeFederativaLista_Z")]
		public String gxTpr_Filialenderecounidadefederativalista_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecounidadefederativalista_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecounidadefederativalista_Z = value;
				this.SetDirty("Filialenderecounidadefederativalista_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecounidadefederativalista_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecounidadefederativalista_Z = "";
			this.SetDirty("Filialenderecounidadefederativalista_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecounidadefederativalista_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A bool has only two states, and the reset value false equals an explicit false
		/// assignment; after SetNull the getter returns false and IsNull still returns false, so
		/// nothing distinguishes the two cases.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoUnidadeFederativaAtiva_Z")]
		[XmlElement(ElementName="FilialEnderecoUnidadeFederativaAtiva_Z")]
		public bool gxTpr_Filialenderecounidadefederativaativa_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z = value;
				this.SetDirty("Filialenderecounidadefederativaativa_Z");
			}

		}

		/// <summary>
		/// Example: if the property had been set to true, this call stores false and calls
		/// SetDirty("Filialenderecounidadefederativaativa_Z") a second time, while sdtIsNull keeps
		/// the 0 the earlier setter left.
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z = false;
			this.SetDirty("Filialenderecounidadefederativaativa_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored independently of the UnidadeFederativaId and UnidadeFederativaLista values in
		/// this object; the setter performs no lookup or cross-check, so the three can hold values
		/// that do not match each other.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoUnidadeFederativaSigla_Z")]
		[XmlElement(ElementName="FilialEnderecoUnidadeFederativaSigla_Z")]
		public String gxTpr_Filialenderecounidadefederativasigla_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z = value;
				this.SetDirty("Filialenderecounidadefederativasigla_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z = "";
			this.SetDirty("Filialenderecounidadefederativasigla_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Kept as a String, so leading zeros and any separators survive unchanged; no formatting
		/// or digit check is applied on either get or set.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoCEP_Z")]
		[XmlElement(ElementName="FilialEnderecoCEP_Z")]
		public String gxTpr_Filialenderecocep_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocep_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocep_Z = value;
				this.SetDirty("Filialenderecocep_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecocep_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocep_Z = "";
			this.SetDirty("Filialenderecocep_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocep_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A 64-bit long whose SetNull writes 0, so 0 serves as the reset value and cannot be told
		/// apart from an id that was explicitly set to 0.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoCidadeId_Z")]
		[XmlElement(ElementName="FilialEnderecoCidadeId_Z")]
		public long gxTpr_Filialenderecocidadeid_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocidadeid_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocidadeid_Z = value;
				this.SetDirty("Filialenderecocidadeid_Z");
			}

		}

		/// <summary>
		/// Worked example: setting the property to 42 stores 42 and marks
		/// "Filialenderecocidadeid_Z" dirty; calling this method afterwards stores 0 and marks the
		/// same key again, while IsNull below reports false both times.
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecocidadeid_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocidadeid_Z = 0;
			this.SetDirty("Filialenderecocidadeid_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocidadeid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stored separately from the city id and city name fields; setting this text does not
		/// update or validate those members.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoCidadeLista_Z")]
		[XmlElement(ElementName="FilialEnderecoCidadeLista_Z")]
		public String gxTpr_Filialenderecocidadelista_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocidadelista_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocidadelista_Z = value;
				this.SetDirty("Filialenderecocidadelista_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecocidadelista_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocidadelista_Z = "";
			this.SetDirty("Filialenderecocidadelista_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocidadelista_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FilialEnderecoCidadeNome_Z")]
		[XmlElement(ElementName="FilialEnderecoCidadeNome_Z")]
		public String gxTpr_Filialenderecocidadenome_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocidadenome_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocidadenome_Z = value;
				this.SetDirty("Filialenderecocidadenome_Z");
			}

		}

		/// <summary>
		/// Writes "" rather than null; the SetDirty key must match the one used by the setter
		/// above, or the two paths would report different names for the same field.
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecocidadenome_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocidadenome_Z = "";
			this.SetDirty("Filialenderecocidadenome_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocidadenome_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Independent of FilialEnderecoPaisAtivo_Z and FilialEnderecoUnidadeFederativaAtiva_Z;
		/// each flag is stored and marked dirty on its own, and setting one never touches the
		/// others.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoCidadeAtiva_Z")]
		[XmlElement(ElementName="FilialEnderecoCidadeAtiva_Z")]
		public bool gxTpr_Filialenderecocidadeativa_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocidadeativa_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocidadeativa_Z = value;
				this.SetDirty("Filialenderecocidadeativa_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecocidadeativa_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocidadeativa_Z = false;
			this.SetDirty("Filialenderecocidadeativa_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocidadeativa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This is one of three separate long "_Z" values here whose names mention IBGE (this one,
		/// the city one and the Nota one); each is stored independently, and no setter copies or
		/// compares across them.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoCodigoIBGE_Z")]
		[XmlElement(ElementName="FilialEnderecoCodigoIBGE_Z")]
		public long gxTpr_Filialenderecocodigoibge_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocodigoibge_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocodigoibge_Z = value;
				this.SetDirty("Filialenderecocodigoibge_Z");
			}

		}

		/// <summary>
		/// Like every long reset here, this stores 0 and marks the name dirty; a value read back as
		/// 0 may therefore come either from this call or from an explicit assignment of 0.
		/// </summary>
		public void gxTv_SdtFilial_Filialenderecocodigoibge_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocodigoibge_Z = 0;
			this.SetDirty("Filialenderecocodigoibge_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocodigoibge_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FilialEnderecoCidadeCodigoIBGE_Z")]
		[XmlElement(ElementName="FilialEnderecoCidadeCodigoIBGE_Z")]
		public long gxTpr_Filialenderecocidadecodigoibge_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z = value;
				this.SetDirty("Filialenderecocidadecodigoibge_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z = 0;
			this.SetDirty("Filialenderecocidadecodigoibge_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assigning a value does not derive it from FilialEnderecoCodigoIBGE_Z or
		/// FilialEnderecoCidadeCodigoIBGE_Z; all three must be set by the caller if they are meant
		/// to agree.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoCodigoIBGENota_Z")]
		[XmlElement(ElementName="FilialEnderecoCodigoIBGENota_Z")]
		public long gxTpr_Filialenderecocodigoibgenota_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecocodigoibgenota_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecocodigoibgenota_Z = value;
				this.SetDirty("Filialenderecocodigoibgenota_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecocodigoibgenota_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecocodigoibgenota_Z = 0;
			this.SetDirty("Filialenderecocodigoibgenota_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecocodigoibgenota_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Any long is accepted as is, including negatives, because the setter has no range check;
		/// only the stored value and the dirty mark change.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoPaisId_Z")]
		[XmlElement(ElementName="FilialEnderecoPaisId_Z")]
		public long gxTpr_Filialenderecopaisid_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecopaisid_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecopaisid_Z = value;
				this.SetDirty("Filialenderecopaisid_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecopaisid_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecopaisid_Z = 0;
			this.SetDirty("Filialenderecopaisid_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecopaisid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Distinct from FilialEnderecoPaisId_Z above, even though both are longs tied to the
		/// country; changing one leaves the other as it was.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoPaisCodigoIBGE_Z")]
		[XmlElement(ElementName="FilialEnderecoPaisCodigoIBGE_Z")]
		public long gxTpr_Filialenderecopaiscodigoibge_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z = value;
				this.SetDirty("Filialenderecopaiscodigoibge_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z = 0;
			this.SetDirty("Filialenderecopaiscodigoibge_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text is held exactly as assigned; the getter returns the same reference that was stored,
		/// with no copying or normalization.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoPaisLista_Z")]
		[XmlElement(ElementName="FilialEnderecoPaisLista_Z")]
		public String gxTpr_Filialenderecopaislista_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecopaislista_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecopaislista_Z = value;
				this.SetDirty("Filialenderecopaislista_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecopaislista_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecopaislista_Z = "";
			this.SetDirty("Filialenderecopaislista_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecopaislista_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// SetNull below turns this into "", which is also what an explicit empty assignment
		/// produces, and IsNull stays false in both cases.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoPaisApelido_Z")]
		[XmlElement(ElementName="FilialEnderecoPaisApelido_Z")]
		public String gxTpr_Filialenderecopaisapelido_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecopaisapelido_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecopaisapelido_Z = value;
				this.SetDirty("Filialenderecopaisapelido_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecopaisapelido_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecopaisapelido_Z = "";
			this.SetDirty("Filialenderecopaisapelido_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecopaisapelido_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting false and calling SetNull leave identical state except for sdtIsNull: the setter
		/// sets it to 0, while SetNull leaves it as it was.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoPaisAtivo_Z")]
		[XmlElement(ElementName="FilialEnderecoPaisAtivo_Z")]
		public bool gxTpr_Filialenderecopaisativo_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecopaisativo_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecopaisativo_Z = value;
				this.SetDirty("Filialenderecopaisativo_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecopaisativo_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecopaisativo_Z = false;
			this.SetDirty("Filialenderecopaisativo_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecopaisativo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The setter stores the value and then marks it dirty in that order, so SetDirty is called
		/// only after the new value is already in the field.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoLogradouro_Z")]
		[XmlElement(ElementName="FilialEnderecoLogradouro_Z")]
		public String gxTpr_Filialenderecologradouro_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecologradouro_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecologradouro_Z = value;
				this.SetDirty("Filialenderecologradouro_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecologradouro_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecologradouro_Z = "";
			this.SetDirty("Filialenderecologradouro_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecologradouro_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Unlike its neighbours, the element name begins with "FilialParticipante"; the SetDirty
		/// key in the setter and in SetNull uses the same lower-cased form, so a rename must update
		/// all three places.
		/// </summary>
		[SoapElement(ElementName="FilialParticipanteEnderecoCNAE_Z")]
		[XmlElement(ElementName="FilialParticipanteEnderecoCNAE_Z")]
		public String gxTpr_Filialparticipanteenderecocnae_Z
		{
			get {
				return gxTv_SdtFilial_Filialparticipanteenderecocnae_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialparticipanteenderecocnae_Z = value;
				this.SetDirty("Filialparticipanteenderecocnae_Z");
			}

		}

		public void gxTv_SdtFilial_Filialparticipanteenderecocnae_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialparticipanteenderecocnae_Z = "";
			this.SetDirty("Filialparticipanteenderecocnae_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialparticipanteenderecocnae_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// DDD and telephone are stored as two separate strings; nothing here joins them, and each
		/// is reset and marked dirty on its own.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoDDD_Z")]
		[XmlElement(ElementName="FilialEnderecoDDD_Z")]
		public String gxTpr_Filialenderecoddd_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecoddd_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecoddd_Z = value;
				this.SetDirty("Filialenderecoddd_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecoddd_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecoddd_Z = "";
			this.SetDirty("Filialenderecoddd_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecoddd_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FilialEnderecoTelefone_Z")]
		[XmlElement(ElementName="FilialEnderecoTelefone_Z")]
		public String gxTpr_Filialenderecotelefone_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecotelefone_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecotelefone_Z = value;
				this.SetDirty("Filialenderecotelefone_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecotelefone_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecotelefone_Z = "";
			this.SetDirty("Filialenderecotelefone_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecotelefone_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// FilialEnderecoDocumento_Z and FilialEnderecoDocumento2_Z are independent strings;
		/// setting the first does not copy into or clear the second.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoDocumento_Z")]
		[XmlElement(ElementName="FilialEnderecoDocumento_Z")]
		public String gxTpr_Filialenderecodocumento_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecodocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecodocumento_Z = value;
				this.SetDirty("Filialenderecodocumento_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecodocumento_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecodocumento_Z = "";
			this.SetDirty("Filialenderecodocumento_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecodocumento_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FilialEnderecoDocumento2_Z")]
		[XmlElement(ElementName="FilialEnderecoDocumento2_Z")]
		public String gxTpr_Filialenderecodocumento2_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecodocumento2_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecodocumento2_Z = value;
				this.SetDirty("Filialenderecodocumento2_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecodocumento2_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecodocumento2_Z = "";
			this.SetDirty("Filialenderecodocumento2_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecodocumento2_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This id is held apart from the Sigla and Lista strings; writing it does not refresh
		/// them, so a caller that changes the id must also set them to keep them matching.
		/// </summary>
		[SoapElement(ElementName="FilialEnderecoUnidadeFederativaId_Z")]
		[XmlElement(ElementName="FilialEnderecoUnidadeFederativaId_Z")]
		public long gxTpr_Filialenderecounidadefederativaid_Z
		{
			get {
				return gxTv_SdtFilial_Filialenderecounidadefederativaid_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialenderecounidadefederativaid_Z = value;
				this.SetDirty("Filialenderecounidadefederativaid_Z");
			}

		}

		public void gxTv_SdtFilial_Filialenderecounidadefederativaid_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialenderecounidadefederativaid_Z = 0;
			this.SetDirty("Filialenderecounidadefederativaid_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialenderecounidadefederativaid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Nothing here derives FilialRadicalCNPJ_Z from this value; both are stored separately and
		/// can disagree if only one is assigned.
		/// </summary>
		[SoapElement(ElementName="FilialDocumento_Z")]
		[XmlElement(ElementName="FilialDocumento_Z")]
		public String gxTpr_Filialdocumento_Z
		{
			get {
				return gxTv_SdtFilial_Filialdocumento_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialdocumento_Z = value;
				this.SetDirty("Filialdocumento_Z");
			}

		}

		public void gxTv_SdtFilial_Filialdocumento_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialdocumento_Z = "";
			this.SetDirty("Filialdocumento_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialdocumento_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FilialRadicalCNPJ_Z")]
		[XmlElement(ElementName="FilialRadicalCNPJ_Z")]
		public String gxTpr_Filialradicalcnpj_Z
		{
			get {
				return gxTv_SdtFilial_Filialradicalcnpj_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialradicalcnpj_Z = value;
				this.SetDirty("Filialradicalcnpj_Z");
			}

		}

		public void gxTv_SdtFilial_Filialradicalcnpj_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialradicalcnpj_Z = "";
			this.SetDirty("Filialradicalcnpj_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialradicalcnpj_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String member with the same shape as the others: set clears sdtIsNull, stores and marks
		/// dirty; SetNull stores "" and marks dirty.
		/// </summary>
		[SoapElement(ElementName="FilialInscricaoMunicipal_Z")]
		[XmlElement(ElementName="FilialInscricaoMunicipal_Z")]
		public String gxTpr_Filialinscricaomunicipal_Z
		{
			get {
				return gxTv_SdtFilial_Filialinscricaomunicipal_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialinscricaomunicipal_Z = value;
				this.SetDirty("Filialinscricaomunicipal_Z");
			}

		}

		public void gxTv_SdtFilial_Filialinscricaomunicipal_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialinscricaomunicipal_Z = "";
			this.SetDirty("Filialinscricaomunicipal_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialinscricaomunicipal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The path is stored as plain text with no existence check, separator normalization or
		/// trimming on assignment.
		/// </summary>
		[SoapElement(ElementName="FilialPathNFe_Z")]
		[XmlElement(ElementName="FilialPathNFe_Z")]
		public String gxTpr_Filialpathnfe_Z
		{
			get {
				return gxTv_SdtFilial_Filialpathnfe_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialpathnfe_Z = value;
				this.SetDirty("Filialpathnfe_Z");
			}

		}

		public void gxTv_SdtFilial_Filialpathnfe_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialpathnfe_Z = "";
			this.SetDirty("Filialpathnfe_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialpathnfe_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This flag and FilialAcrescimoConsumidor_Z are separate bools; no code here prevents both
		/// from being true at the same time.
		/// </summary>
		[SoapElement(ElementName="FilialReducaoConsumidor_Z")]
		[XmlElement(ElementName="FilialReducaoConsumidor_Z")]
		public bool gxTpr_Filialreducaoconsumidor_Z
		{
			get {
				return gxTv_SdtFilial_Filialreducaoconsumidor_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialreducaoconsumidor_Z = value;
				this.SetDirty("Filialreducaoconsumidor_Z");
			}

		}

		public void gxTv_SdtFilial_Filialreducaoconsumidor_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialreducaoconsumidor_Z = false;
			this.SetDirty("Filialreducaoconsumidor_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialreducaoconsumidor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Reset writes false, which matches the default of a bool, so a fresh assignment of false
		/// and a SetNull call produce the same getter result.
		/// </summary>
		[SoapElement(ElementName="FilialAcrescimoConsumidor_Z")]
		[XmlElement(ElementName="FilialAcrescimoConsumidor_Z")]
		public bool gxTpr_Filialacrescimoconsumidor_Z
		{
			get {
				return gxTv_SdtFilial_Filialacrescimoconsumidor_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialacrescimoconsumidor_Z = value;
				this.SetDirty("Filialacrescimoconsumidor_Z");
			}

		}

		public void gxTv_SdtFilial_Filialacrescimoconsumidor_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialacrescimoconsumidor_Z = false;
			this.SetDirty("Filialacrescimoconsumidor_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialacrescimoconsumidor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as a decimal, so a value such as 1.65 is kept exactly, without binary rounding; the
		/// setter applies no scale, rounding or range limit, so negative or high-precision values
		/// are stored as given.
		/// </summary>
		[SoapElement(ElementName="FilialPISServicos_Z")]
		[XmlElement(ElementName="FilialPISServicos_Z")]
		public decimal gxTpr_Filialpisservicos_Z
		{
			get {
				return gxTv_SdtFilial_Filialpisservicos_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialpisservicos_Z = value;
				this.SetDirty("Filialpisservicos_Z");
			}

		}

		/// <summary>
		/// Writes decimal 0 and marks the name dirty; for example, after the property was set to
		/// 1.65 the getter returns 0 and IsNull still reports false.
		/// </summary>
		public void gxTv_SdtFilial_Filialpisservicos_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialpisservicos_Z = 0;
			this.SetDirty("Filialpisservicos_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialpisservicos_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Independent of FilialPISServicos_Z and of the product rates; each decimal is assigned,
		/// reset and marked dirty separately.
		/// </summary>
		[SoapElement(ElementName="FilialCOFINSServicos_Z")]
		[XmlElement(ElementName="FilialCOFINSServicos_Z")]
		public decimal gxTpr_Filialcofinsservicos_Z
		{
			get {
				return gxTv_SdtFilial_Filialcofinsservicos_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialcofinsservicos_Z = value;
				this.SetDirty("Filialcofinsservicos_Z");
			}

		}

		public void gxTv_SdtFilial_Filialcofinsservicos_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialcofinsservicos_Z = 0;
			this.SetDirty("Filialcofinsservicos_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialcofinsservicos_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="FilialPISProdutos_Z")]
		[XmlElement(ElementName="FilialPISProdutos_Z")]
		public decimal gxTpr_Filialpisprodutos_Z
		{
			get {
				return gxTv_SdtFilial_Filialpisprodutos_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialpisprodutos_Z = value;
				this.SetDirty("Filialpisprodutos_Z");
			}

		}

		public void gxTv_SdtFilial_Filialpisprodutos_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialpisprodutos_Z = 0;
			this.SetDirty("Filialpisprodutos_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialpisprodutos_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting 7.6 stores exactly 7.6 and calls SetDirty("Filialcofinsprodutos_Z"); assigning
		/// 7.6 again repeats the SetDirty call, because no equality check is made.
		/// </summary>
		[SoapElement(ElementName="FilialCOFINSProdutos_Z")]
		[XmlElement(ElementName="FilialCOFINSProdutos_Z")]
		public decimal gxTpr_Filialcofinsprodutos_Z
		{
			get {
				return gxTv_SdtFilial_Filialcofinsprodutos_Z ;
			}

			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialcofinsprodutos_Z = value;
				this.SetDirty("Filialcofinsprodutos_Z");
			}

		}

		public void gxTv_SdtFilial_Filialcofinsprodutos_Z_SetNull( )
		{
			gxTv_SdtFilial_Filialcofinsprodutos_Z = 0;
			this.SetDirty("Filialcofinsprodutos_Z");
			return  ;
		}

		public bool gxTv_SdtFilial_Filialcofinsprodutos_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal property that follows the same set path as the rates above, with no rounding or
		/// limit applied before storing.
		/// </summary>
		[SoapElement(ElementName="FilialContribuicaoSocial_Z")]
		[XmlElement(ElementName="FilialContribuicaoSocial_Z")]
		public decimal gxTpr_Filialcontribuicaosocial_Z
		{
			get {
				return gxTv_SdtFilial_Filialcontribuicaosocial_Z ;
			}

			// As in every setter here, sdtIsNull is cleared before the value is written, and
			// SetDirty runs last with the lower-cased key "Filialcontribuicaosocial_Z".
			set {
				sdtIsNull = 0;
				this.gxTv_SdtFilial_Filialcontribuicaosocial_Z = value;
				this.SetDirty("Filialcontribuicaosocial_Z");
			}

		}
	}
}
