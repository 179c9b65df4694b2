/*
 * Part of SdtPessoa's property region. Each field is exposed as a gxTpr_ property, and the
 * XmlElement and SoapElement names on it set the serialized element name. Most fields also get a
 * _SetNull method and an _IsNull method. Each setter first writes 0 to sdtIsNull, then stores the
 * value, and most then pass the field's own name to SetDirty. Only Pessoaenquadramento and
 * Pessoamodalidadefrete keep a separate _N flag, so only their IsNull methods can return true. For
 * Mode, Initialized and every _Z field, SetNull writes the type's default and IsNull returns
 * false. The date field uses DateTime.MinValue as its empty value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtPessoa : GxSilentTrnSdt
	{
		#region Properties

		/// <summary>
		/// Null state is read from the _N flag, not from the value: 1 means null and any other flag
		/// value means set. A field that holds 0 can therefore still report not-null.
		/// </summary>
		public bool gxTv_SdtPessoa_Pessoamodalidadefrete_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoamodalidadefrete_N==1) ;
		}

		/// <summary>
		/// XML and SOAP payloads carry the element name PessoaEnquadramento. Renaming the C#
		/// property leaves that name unchanged, while editing this string changes what is written
		/// and what is accepted when reading.
		/// </summary>
		[SoapElement(ElementName="PessoaEnquadramento")]
		[XmlElement(ElementName="PessoaEnquadramento")]
		public short gxTpr_Pessoaenquadramento
		{
			get {
				return gxTv_SdtPessoa_Pessoaenquadramento ;
			}
			// The _N flag is cleared before the store. Any assignment, including 0, makes IsNull
			// return false afterwards.
			set {
				gxTv_SdtPessoa_Pessoaenquadramento_N = 0;
				// sdtIsNull is written on every assignment, even when the new value equals the one
				// already held.
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenquadramento = value;
				// SetDirty receives Pessoaenquadramento, which differs in case from the element
				// name PessoaEnquadramento. The two strings are not interchangeable.
				SetDirty("Pessoaenquadramento");
			}
		}
		/// <summary>
		/// Sets the flag to 1 and zeroes the value. After this, a get returns 0 while IsNull
		/// reports true, so the two must be read together to tell a stored 0 from null.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaenquadramento_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenquadramento_N = 1;
			gxTv_SdtPessoa_Pessoaenquadramento = (short)(0);
			SetDirty("Pessoaenquadramento");
		}
		/// <summary>
		/// Reports only the flag. A value of 0 reached through the setter reports false here, and
		/// the same 0 reached through SetNull reports true.
		/// </summary>
		public bool gxTv_SdtPessoa_Pessoaenquadramento_IsNull()
		{
			return (gxTv_SdtPessoa_Pessoaenquadramento_N==1) ;
		}

		/// <summary>
		/// Mode has no _N flag, so its setter touches only sdtIsNull, the stored value and
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtPessoa_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Mode = value;
				SetDirty("Mode");
			}
		}
		/// <summary>
		/// Null for Mode is represented only by storing an empty string, with no flag recorded
		/// anywhere.
		/// </summary>
		public void gxTv_SdtPessoa_Mode_SetNull() 
		{
			gxTv_SdtPessoa_Mode = "";
			SetDirty("Mode");
		}
		/// <summary>
		/// Returns a constant false. With no flag kept, the nullness of Mode is not tracked,
		/// whatever SetNull or the setter has done.
		/// </summary>
		public bool gxTv_SdtPessoa_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short property following the same pattern as Mode. It has no null flag, and SetNull
		/// below writes 0 to it.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPessoa_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Initialized = value;
				SetDirty("Initialized");
			}
		}
		public void gxTv_SdtPessoa_Initialized_SetNull() 
		{
			gxTv_SdtPessoa_Initialized = (short)(0);
			SetDirty("Initialized");
		}
		public bool gxTv_SdtPessoa_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties from here on share one pattern. The setter clears sdtIsNull, stores
		/// the value and passes the member's name, ending in _Z, to SetDirty. Long fields such as
		/// this ID reset to 0 on SetNull.
		/// </summary>
		[SoapElement(ElementName="PessoaID_Z")]
		[XmlElement(ElementName="PessoaID_Z")]
		public long gxTpr_Pessoaid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaid_Z = value;
				SetDirty("Pessoaid_Z");
			}
		}
		/// <summary>
		/// Writes 0 rather than setting a flag. After this call the ID cannot be told apart from
		/// one set to 0 through the property.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoaid_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaid_Z = 0;
			SetDirty("Pessoaid_Z");
		}
		/// <summary>
		/// Constant false, like every _Z IsNull in this file. Callers needing to know whether a _Z
		/// value was supplied cannot learn it here.
		/// </summary>
		public bool gxTv_SdtPessoa_Pessoaid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short _Z field. SetNull casts 0 to short to match the property type, and otherwise
		/// follows the long ID pattern above.
		/// </summary>
		[SoapElement(ElementName="PessoaSituacao_Z")]
		[XmlElement(ElementName="PessoaSituacao_Z")]
		public short gxTpr_Pessoasituacao_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoasituacao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoasituacao_Z = value;
				SetDirty("Pessoasituacao_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoasituacao_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoasituacao_Z = (short)(0);
			SetDirty("Pessoasituacao_Z");
		}
		public bool gxTv_SdtPessoa_Pessoasituacao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XML and SOAP see this date only through this string property. IsNullable=true lets the
		/// serializer write an explicit nil element whenever the getter returns null.
		/// </summary>
		[SoapElement(ElementName="PessoaDataCadastro_Z" )]
		[XmlElement(ElementName="PessoaDataCadastro_Z", IsNullable=true )]
		public string gxTpr_Pessoadatacadastro_Z_Nullable
		{
			// DateTime.MinValue acts as the empty sentinel and maps to null. Any other value is
			// turned into text by GxDateString, so an untouched or cleared date goes out as nil
			// rather than as a minimum date.
			get {
				if ( gxTv_SdtPessoa_Pessoadatacadastro_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtPessoa_Pessoadatacadastro_Z).value ;
			}
			// sdtIsNull is cleared before parsing. It stays 0 even if the parse below throws.
			set {
				sdtIsNull = 0;
				// Null, an empty string or GxDateString.NullValue all become MinValue, so they
				// round-trip back to null through the getter. Any other text goes to
				// DateTime.Parse, which follows the current culture and throws FormatException on
				// text it cannot read, leaving the field as it was. This setter makes no SetDirty
				// call, unlike the DateTime setter below.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtPessoa_Pessoadatacadastro_Z = DateTime.MinValue;
				else
					gxTv_SdtPessoa_Pessoadatacadastro_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// XmlIgnore keeps this DateTime form out of XML, so the field is written once, through the
		/// string property above. This setter is the path that passes Pessoadatacadastro_Z to
		/// SetDirty.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Pessoadatacadastro_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoadatacadastro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoadatacadastro_Z = value;
				SetDirty("Pessoadatacadastro_Z");
			}
		}
		/// <summary>
		/// MinValue is the same sentinel the string getter turns into null, so after this call the
		/// date serializes as nil. IsNull below still returns false.
		/// </summary>
		public void gxTv_SdtPessoa_Pessoadatacadastro_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoadatacadastro_Z = DateTime.MinValue;
			SetDirty("Pessoadatacadastro_Z");
		}
		public bool gxTv_SdtPessoa_Pessoadatacadastro_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String _Z fields reset to an empty string on SetNull, not to null. The setter, however,
		/// stores whatever it is given, null included, so the getter can still return null after a
		/// direct assignment.
		/// </summary>
		[SoapElement(ElementName="PessoaRazaoSocial_Z")]
		[XmlElement(ElementName="PessoaRazaoSocial_Z")]
		public String gxTpr_Pessoarazaosocial_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoarazaosocial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoarazaosocial_Z = value;
				SetDirty("Pessoarazaosocial_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoarazaosocial_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoarazaosocial_Z = "";
			SetDirty("Pessoarazaosocial_Z");
		}
		public bool gxTv_SdtPessoa_Pessoarazaosocial_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern as Pessoarazaosocial_Z. Each _Z field has its own storage and its
		/// own SetDirty name, so setting one leaves the others untouched.
		/// </summary>
		[SoapElement(ElementName="PessoaFantasia_Z")]
		[XmlElement(ElementName="PessoaFantasia_Z")]
		public String gxTpr_Pessoafantasia_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoafantasia_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoafantasia_Z = value;
				SetDirty("Pessoafantasia_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoafantasia_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoafantasia_Z = "";
			SetDirty("Pessoafantasia_Z");
		}
		public bool gxTv_SdtPessoa_Pessoafantasia_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short _Z field with the same shape as Pessoasituacao_Z: default 0, no flag, IsNull
		/// always false.
		/// </summary>
		[SoapElement(ElementName="PessoaTipoContribuinte_Z")]
		[XmlElement(ElementName="PessoaTipoContribuinte_Z")]
		public short gxTpr_Pessoatipocontribuinte_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoatipocontribuinte_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoatipocontribuinte_Z = value;
				SetDirty("Pessoatipocontribuinte_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoatipocontribuinte_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoatipocontribuinte_Z = (short)(0);
			SetDirty("Pessoatipocontribuinte_Z");
		}
		public bool gxTv_SdtPessoa_Pessoatipocontribuinte_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String _Z field. No check limits the text stored here, so any value passed, empty or
		/// null, is kept unchanged.
		/// </summary>
		[SoapElement(ElementName="PessoaTipoPessoa_Z")]
		[XmlElement(ElementName="PessoaTipoPessoa_Z")]
		public String gxTpr_Pessoatipopessoa_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoatipopessoa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoatipopessoa_Z = value;
				SetDirty("Pessoatipopessoa_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoatipopessoa_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoatipopessoa_Z = "";
			SetDirty("Pessoatipopessoa_Z");
		}
		public bool gxTv_SdtPessoa_Pessoatipopessoa_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored as a plain String with no length or format check, so the content is not validated
		/// anywhere in this file.
		/// </summary>
		[SoapElement(ElementName="PessoaCNPJCPF_Z")]
		[XmlElement(ElementName="PessoaCNPJCPF_Z")]
		public String gxTpr_Pessoacnpjcpf_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoacnpjcpf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoacnpjcpf_Z = value;
				SetDirty("Pessoacnpjcpf_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoacnpjcpf_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoacnpjcpf_Z = "";
			SetDirty("Pessoacnpjcpf_Z");
		}
		public bool gxTv_SdtPessoa_Pessoacnpjcpf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern. SetNull writes an empty string and calls SetDirty with
		/// Pessoaierg_Z.
		/// </summary>
		[SoapElement(ElementName="PessoaIERG_Z")]
		[XmlElement(ElementName="PessoaIERG_Z")]
		public String gxTpr_Pessoaierg_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaierg_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaierg_Z = value;
				SetDirty("Pessoaierg_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaierg_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaierg_Z = "";
			SetDirty("Pessoaierg_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaierg_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The principal address block runs from here through the Pais member. Its ID fields are
		/// long and reset to 0, and its text fields reset to an empty string.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalLogradouro_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalLogradouro_Z")]
		public String gxTpr_Pessoaenderecoprincipallogradouro_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z = value;
				SetDirty("Pessoaenderecoprincipallogradouro_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z = "";
			SetDirty("Pessoaenderecoprincipallogradouro_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoPrincipalComplemento_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalComplemento_Z")]
		public String gxTpr_Pessoaenderecoprincipalcomplemento_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z = value;
				SetDirty("Pessoaenderecoprincipalcomplemento_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z = "";
			SetDirty("Pessoaenderecoprincipalcomplemento_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Numero is held as a String like the other text fields, so SetNull yields an empty string
		/// rather than 0.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalNumero_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalNumero_Z")]
		public String gxTpr_Pessoaenderecoprincipalnumero_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z = value;
				SetDirty("Pessoaenderecoprincipalnumero_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z = "";
			SetDirty("Pessoaenderecoprincipalnumero_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// CEP is kept as a String with no format applied, so whatever text the caller passes is
		/// serialized as given.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalCEP_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalCEP_Z")]
		public String gxTpr_Pessoaenderecoprincipalcep_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z = value;
				SetDirty("Pessoaenderecoprincipalcep_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z = "";
			SetDirty("Pessoaenderecoprincipalcep_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The Bairro ID and the Bairro text are separate fields with separate SetDirty names.
		/// Setting one does not change the other.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalBairroID_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalBairroID_Z")]
		public long gxTpr_Pessoaenderecoprincipalbairroid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z = value;
				SetDirty("Pessoaenderecoprincipalbairroid_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z = 0;
			SetDirty("Pessoaenderecoprincipalbairroid_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoPrincipalBairro_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalBairro_Z")]
		public String gxTpr_Pessoaenderecoprincipalbairro_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z = value;
				SetDirty("Pessoaenderecoprincipalbairro_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z = "";
			SetDirty("Pessoaenderecoprincipalbairro_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The municipio ID and name are likewise independent of each other. The UF and Pais ID and
		/// name pairs below behave the same way.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioID_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioID_Z")]
		public long gxTpr_Pessoaenderecoprincipalmunicipioid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z = value;
				SetDirty("Pessoaenderecoprincipalmunicipioid_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z = 0;
			SetDirty("Pessoaenderecoprincipalmunicipioid_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipio_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipio_Z")]
		public String gxTpr_Pessoaenderecoprincipalmunicipio_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z = value;
				SetDirty("Pessoaenderecoprincipalmunicipio_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z = "";
			SetDirty("Pessoaenderecoprincipalmunicipio_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Long ID in the principal block. Like every ID here it resets to 0, not to a flagged
		/// null.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioUFID_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioUFID_Z")]
		public long gxTpr_Pessoaenderecoprincipalmunicipioufid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z = value;
				SetDirty("Pessoaenderecoprincipalmunicipioufid_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z = 0;
			SetDirty("Pessoaenderecoprincipalmunicipioufid_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioUF_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioUF_Z")]
		public String gxTpr_Pessoaenderecoprincipalmunicipiouf_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z = value;
				SetDirty("Pessoaenderecoprincipalmunicipiouf_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z = "";
			SetDirty("Pessoaenderecoprincipalmunicipiouf_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Last ID of the principal block. The Pais text that follows closes the block with the
		/// same string rules.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioPaisID_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioPaisID_Z")]
		public long gxTpr_Pessoaenderecoprincipalmunicipiopaisid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z = value;
				SetDirty("Pessoaenderecoprincipalmunicipiopaisid_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z = 0;
			SetDirty("Pessoaenderecoprincipalmunicipiopaisid_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoPrincipalMunicipioPais_Z")]
		[XmlElement(ElementName="PessoaEnderecoPrincipalMunicipioPais_Z")]
		public String gxTpr_Pessoaenderecoprincipalmunicipiopais_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z = value;
				SetDirty("Pessoaenderecoprincipalmunicipiopais_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z = "";
			SetDirty("Pessoaenderecoprincipalmunicipiopais_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The entrega address block repeats the principal block's fields and rules under its own
		/// element names. Changing a principal field never changes its entrega counterpart.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaLogradouro_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaLogradouro_Z")]
		public String gxTpr_Pessoaenderecoentregalogradouro_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z = value;
				SetDirty("Pessoaenderecoentregalogradouro_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z = "";
			SetDirty("Pessoaenderecoentregalogradouro_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoEntregaComplemento_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaComplemento_Z")]
		public String gxTpr_Pessoaenderecoentregacomplemento_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z = value;
				SetDirty("Pessoaenderecoentregacomplemento_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z = "";
			SetDirty("Pessoaenderecoentregacomplemento_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Entrega Numero is a String, reset to an empty string on SetNull, matching the principal
		/// Numero.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaNumero_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaNumero_Z")]
		public String gxTpr_Pessoaenderecoentreganumero_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z = value;
				SetDirty("Pessoaenderecoentreganumero_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z = "";
			SetDirty("Pessoaenderecoentreganumero_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoEntregaCEP_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaCEP_Z")]
		public String gxTpr_Pessoaenderecoentregacep_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregacep_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregacep_Z = value;
				SetDirty("Pessoaenderecoentregacep_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoentregacep_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoentregacep_Z = "";
			SetDirty("Pessoaenderecoentregacep_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregacep_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Entrega Bairro ID, long, reset to 0. It is independent of the entrega Bairro text below.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaBairroID_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaBairroID_Z")]
		public long gxTpr_Pessoaenderecoentregabairroid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z = value;
				SetDirty("Pessoaenderecoentregabairroid_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z = 0;
			SetDirty("Pessoaenderecoentregabairroid_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaEnderecoEntregaBairro_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaBairro_Z")]
		public String gxTpr_Pessoaenderecoentregabairro_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z = value;
				SetDirty("Pessoaenderecoentregabairro_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z = "";
			SetDirty("Pessoaenderecoentregabairro_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Entrega municipio ID, long, reset to 0. Its IsNull below returns false even right after
		/// SetNull.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipioID_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipioID_Z")]
		public long gxTpr_Pessoaenderecoentregamunicipioid_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z = value;
				SetDirty("Pessoaenderecoentregamunicipioid_Z");
			}
		}
		public void gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z_SetNull() 
		{
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z = 0;
			SetDirty("Pessoaenderecoentregamunicipioid_Z");
		}
		public bool gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Final property of the region, a string _Z field using the element name
		/// PessoaEnderecoEntregaMunicipio_Z. Its setter clears sdtIsNull and reports
		/// Pessoaenderecoentregamunicipio_Z to SetDirty, like the other string members.
		/// </summary>
		[SoapElement(ElementName="PessoaEnderecoEntregaMunicipio_Z")]
		[XmlElement(ElementName="PessoaEnderecoEntregaMunicipio_Z")]
		public String gxTpr_Pessoaenderecoentregamunicipio_Z
		{
			get {
				return gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z = value;
				SetDirty("Pessoaenderecoentregamunicipio_Z");
			}
		}
		#endregion
	}
}
