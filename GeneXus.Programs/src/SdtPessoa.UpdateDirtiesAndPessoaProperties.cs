/*
 * Holds part of the SdtPessoa record object: a merge method that pulls changed fields from another
 * instance, plus typed properties that read and write the backing fields under fixed XML/SOAP
 * element names. Every setter and every merged field sets sdtIsNull to 0, so the instance counts
 * as holding data once anything is written. Each property setter also calls SetDirty with its
 * field name, which records the change on this instance. Some text fields also have an _N flag,
 * where 0 means a value is present and 1 means null, plus SetNull and IsNull helpers that work on
 * that flag. Assigning a different PessoaID puts the object in "INS" mode and clears the _Z
 * companion of every field.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs 
{
	public partial class SdtPessoa : GxSilentTrnSdt
	{
	/// <summary>
	/// Copies into this instance only the fields that sdt reports as dirty and leaves all others as
	/// they are, so a partial change made on sdt can be applied without overwriting untouched data.
	/// The blocks are independent of each other, so their order does not matter. Fields are
	/// assigned directly rather than through the properties, so this method itself never calls
	/// SetDirty here. A null sdt throws NullReferenceException at the first IsDirty call, before
	/// anything has been copied.
	/// </summary>
	public void UpdateDirties(SdtPessoa sdt)
	{
		if (sdt.IsDirty("PessoaID"))
		{
			// sdtIsNull is cleared only inside a taken branch. If sdt has no dirty fields, this
			// instance is unchanged, including its sdtIsNull.
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaid = sdt.gxTv_SdtPessoa_Pessoaid ;
		}
		if (sdt.IsDirty("PessoaSituacao"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoasituacao = sdt.gxTv_SdtPessoa_Pessoasituacao ;
		}
		if (sdt.IsDirty("PessoaDataCadastro"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoadatacadastro = sdt.gxTv_SdtPessoa_Pessoadatacadastro ;
		}
		if (sdt.IsDirty("PessoaRazaoSocial"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoarazaosocial = sdt.gxTv_SdtPessoa_Pessoarazaosocial ;
		}
		if (sdt.IsDirty("PessoaFantasia"))
		{
			// For fields that have a null flag, the flag is copied along with the value. A null
			// PessoaFantasia on sdt (flag 1, value "") therefore stays null here instead of
			// becoming a present empty string.
			gxTv_SdtPessoa_Pessoafantasia_N = sdt.gxTv_SdtPessoa_Pessoafantasia_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoafantasia = sdt.gxTv_SdtPessoa_Pessoafantasia ;
		}
		if (sdt.IsDirty("PessoaTipoContribuinte"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoatipocontribuinte = sdt.gxTv_SdtPessoa_Pessoatipocontribuinte ;
		}
		if (sdt.IsDirty("PessoaTipoPessoa"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoatipopessoa = sdt.gxTv_SdtPessoa_Pessoatipopessoa ;
		}
		if (sdt.IsDirty("PessoaCNPJCPF"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoacnpjcpf = sdt.gxTv_SdtPessoa_Pessoacnpjcpf ;
		}
		if (sdt.IsDirty("PessoaIERG"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaierg = sdt.gxTv_SdtPessoa_Pessoaierg ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalLogradouro"))
		{
			sdtIsNull = 0;
			// Among the main-address fields, only Complemento has a null flag. The others copy
			// their value alone.
			gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalComplemento"))
		{
			gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalNumero"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalnumero = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalnumero ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalCEP"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalcep = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcep ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalBairroID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalBairro"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalbairro = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalbairro ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalMunicipioID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalMunicipio"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalMunicipioUFID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalMunicipioUF"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalMunicipioPaisID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid ;
		}
		if (sdt.IsDirty("PessoaEnderecoPrincipalMunicipioPais"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaLogradouro"))
		{
			// Most delivery-address fields carry their _N flag across. The Bairro, Municipio,
			// UFID, UF, PaisID and Pais fields copy only the value, so their null state is not
			// transferred by this method.
			gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregalogradouro = sdt.gxTv_SdtPessoa_Pessoaenderecoentregalogradouro ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaComplemento"))
		{
			gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregacomplemento = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacomplemento ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaNumero"))
		{
			gxTv_SdtPessoa_Pessoaenderecoentreganumero_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentreganumero_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentreganumero = sdt.gxTv_SdtPessoa_Pessoaenderecoentreganumero ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaCEP"))
		{
			gxTv_SdtPessoa_Pessoaenderecoentregacep_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacep_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregacep = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacep ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaBairroID"))
		{
			gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregabairroid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairroid ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaBairro"))
		{
			// No null flag is copied here. If the target had a null flag for this field, it would
			// keep its old state.
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregabairro = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairro ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaMunicipioID"))
		{
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaMunicipio"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipio = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipio ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaMunicipioUFID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaMunicipioUF"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaMunicipioPaisID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid ;
		}
		if (sdt.IsDirty("PessoaEnderecoEntregaMunicipioPais"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaLogradouro"))
		{
			// The billing-address blocks follow the same pattern as the delivery ones: flags are
			// copied for Logradouro, Complemento, Numero, CEP, BairroID and MunicipioID only.
			gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaComplemento"))
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaNumero"))
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancanumero = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancanumero ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaCEP"))
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancacep_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacep_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancacep = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacep ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaBairroID"))
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancabairroid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairroid ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaBairro"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancabairro = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairro ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaMunicipioID"))
		{
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaMunicipio"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaMunicipioUFID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaMunicipioUF"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaMunicipioPaisID"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid ;
		}
		if (sdt.IsDirty("PessoaEnderecoCobrancaMunicipioPais"))
		{
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais ;
		}
		if (sdt.IsDirty("PessoaClienteTipoCobranca"))
		{
			// Each of the remaining fields, from ClienteTipoCobranca through Enquadramento, copies
			// its null flag before the value.
			gxTv_SdtPessoa_Pessoaclientetipocobranca_N = sdt.gxTv_SdtPessoa_Pessoaclientetipocobranca_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaclientetipocobranca = sdt.gxTv_SdtPessoa_Pessoaclientetipocobranca ;
		}
		if (sdt.IsDirty("PessoaClienteTipoConsumidor"))
		{
			gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N = sdt.gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaclientetipoconsumidor = sdt.gxTv_SdtPessoa_Pessoaclientetipoconsumidor ;
		}
		if (sdt.IsDirty("PessoaTransportadoraRNTC"))
		{
			gxTv_SdtPessoa_Pessoatransportadorarntc_N = sdt.gxTv_SdtPessoa_Pessoatransportadorarntc_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoatransportadorarntc = sdt.gxTv_SdtPessoa_Pessoatransportadorarntc ;
		}
		if (sdt.IsDirty("PessoaColaboradorPerfil"))
		{
			gxTv_SdtPessoa_Pessoacolaboradorperfil_N = sdt.gxTv_SdtPessoa_Pessoacolaboradorperfil_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoacolaboradorperfil = sdt.gxTv_SdtPessoa_Pessoacolaboradorperfil ;
		}
		if (sdt.IsDirty("PessoaModalidadeFrete"))
		{
			gxTv_SdtPessoa_Pessoamodalidadefrete_N = sdt.gxTv_SdtPessoa_Pessoamodalidadefrete_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoamodalidadefrete = sdt.gxTv_SdtPessoa_Pessoamodalidadefrete ;
		}
		if (sdt.IsDirty("PessoaEnquadramento"))
		{
			gxTv_SdtPessoa_Pessoaenquadramento_N = sdt.gxTv_SdtPessoa_Pessoaenquadramento_N;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenquadramento = sdt.gxTv_SdtPessoa_Pessoaenquadramento ;
		}
	}
	/// <summary>
	/// The key property. Its setter does more than store the value: a change of key resets the
	/// record's edit state.
	/// </summary>
	[  SoapElement( ElementName = "PessoaID" )]
	[  XmlElement( ElementName = "PessoaID"   )]
	public long gxTpr_Pessoaid
	{
		get {
			return gxTv_SdtPessoa_Pessoaid ; 
		}
		set {
			sdtIsNull = 0;
			// This check compares against the old value. Setting the same id again, for example 5
			// to 5, skips the reset and keeps the current Mode. Setting 5 to 6 switches Mode to
			// "INS" and clears every _Z companion, so the object is handled as a new record.
			if ( gxTv_SdtPessoa_Pessoaid != value )
			{
				gxTv_SdtPessoa_Mode = "INS";
				this.gxTv_SdtPessoa_Pessoaid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoasituacao_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoadatacadastro_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoarazaosocial_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoafantasia_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoatipocontribuinte_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoatipopessoa_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoacnpjcpf_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaierg_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregacep_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaclientetipocobranca_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoatransportadorarntc_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoacolaboradorperfil_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoamodalidadefrete_Z_SetNull( );
				this.gxTv_SdtPessoa_Pessoaenquadramento_Z_SetNull( );
			}
			// The new value is stored only after the resets. SetDirty runs whether or not the
			// value changed.
			gxTv_SdtPessoa_Pessoaid = value;
			SetDirty("Pessoaid");
		}
	}

	/// <summary>
	/// A plain short property: it stores the value, marks the instance as non-null and flags the
	/// field dirty, with no range check.
	/// </summary>
	[  SoapElement( ElementName = "PessoaSituacao" )]
	[  XmlElement( ElementName = "PessoaSituacao"   )]
	public short gxTpr_Pessoasituacao
	{
		get {
			return gxTv_SdtPessoa_Pessoasituacao ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoasituacao = value;
			SetDirty("Pessoasituacao");
		}
	}

	/// <summary>
	/// A string view of the date field used for XML and SOAP. It shares one backing DateTime with
	/// gxTpr_Pessoadatacadastro, so writing either one updates both.
	/// </summary>
	[SoapElement(ElementName="PessoaDataCadastro" )]
	[  XmlElement(ElementName="PessoaDataCadastro" , IsNullable=true )]
	public string gxTpr_Pessoadatacadastro_Nullable
	{
		get {
			// DateTime.MinValue stands for an empty date. Returning null lets the IsNullable
			// element be written as nil instead of as a formatted minimum date.
			if ( gxTv_SdtPessoa_Pessoadatacadastro == DateTime.MinValue)
				return null;
			return new GxDateString(gxTv_SdtPessoa_Pessoadatacadastro).value ;
		}
		set{
			sdtIsNull = 0;
 			// Null, "" and GxDateString.NullValue all map back to DateTime.MinValue, matching what
 			// the getter returns null for. Other text goes through DateTime.Parse, which uses the
 			// current culture and throws FormatException on bad input. sdtIsNull has already been
 			// set to 0 at that point, while the date and its dirty flag stay unchanged.
 			if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtPessoa_Pessoadatacadastro = DateTime.MinValue;
				else
					gxTv_SdtPessoa_Pessoadatacadastro = DateTime.Parse( value);
			SetDirty("Pessoadatacadastro");
		}
	}

	/// <summary>
	/// Hidden from XML so the date is serialized only once, through the string property above. Code
	/// works with this typed DateTime directly.
	/// </summary>
	[ XmlIgnore]
	public DateTime gxTpr_Pessoadatacadastro
	{
		get {
			return gxTv_SdtPessoa_Pessoadatacadastro ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoadatacadastro = value;
			SetDirty("Pessoadatacadastro");
		}
	}

	[  SoapElement( ElementName = "PessoaRazaoSocial" )]
	[  XmlElement( ElementName = "PessoaRazaoSocial"   )]
	public string gxTpr_Pessoarazaosocial
	{
		get {
			return gxTv_SdtPessoa_Pessoarazaosocial ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoarazaosocial = value;
			SetDirty("Pessoarazaosocial");
		}
	}

	/// <summary>
	/// This property is backed by a value and an _N null flag that the SetNull and IsNull helpers
	/// below also use.
	/// </summary>
	[  SoapElement( ElementName = "PessoaFantasia" )]
	[  XmlElement( ElementName = "PessoaFantasia"   )]
	public string gxTpr_Pessoafantasia
	{
		get {
			return gxTv_SdtPessoa_Pessoafantasia ; 
		}
		set {
			// Any assignment, even "", clears the null flag. A present empty string and a null are
			// therefore kept distinct, and only SetNull produces the null state.
			gxTv_SdtPessoa_Pessoafantasia_N = 0;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoafantasia = value;
			SetDirty("Pessoafantasia");
		}
	}



	/// <summary>
	/// Marks the field as null: the flag becomes 1 and the value is reset to "" so that no old text
	/// remains. Unlike the setters, it leaves sdtIsNull untouched.
	/// </summary>
	public void gxTv_SdtPessoa_Pessoafantasia_SetNull()
	{
		gxTv_SdtPessoa_Pessoafantasia_N = 1;
		gxTv_SdtPessoa_Pessoafantasia = "";
		SetDirty("Pessoafantasia");
	}

	/// <summary>
	/// This checks only the flag, not the text. A field set to "" through the property reports
	/// false here, and one cleared with SetNull reports true.
	/// </summary>
	public bool gxTv_SdtPessoa_Pessoafantasia_IsNull()
	{
		return (gxTv_SdtPessoa_Pessoafantasia_N==1) ;
	}


	[  SoapElement( ElementName = "PessoaTipoContribuinte" )]
	[  XmlElement( ElementName = "PessoaTipoContribuinte"   )]
	public short gxTpr_Pessoatipocontribuinte
	{
		get {
			return gxTv_SdtPessoa_Pessoatipocontribuinte ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoatipocontribuinte = value;
			SetDirty("Pessoatipocontribuinte");
		}
	}

	[  SoapElement( ElementName = "PessoaTipoPessoa" )]
	[  XmlElement( ElementName = "PessoaTipoPessoa"   )]
	public string gxTpr_Pessoatipopessoa
	{
		get {
			return gxTv_SdtPessoa_Pessoatipopessoa ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoatipopessoa = value;
			SetDirty("Pessoatipopessoa");
		}
	}

	[  SoapElement( ElementName = "PessoaCNPJCPF" )]
	[  XmlElement( ElementName = "PessoaCNPJCPF"   )]
	public string gxTpr_Pessoacnpjcpf
	{
		get {
			return gxTv_SdtPessoa_Pessoacnpjcpf ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoacnpjcpf = value;
			SetDirty("Pessoacnpjcpf");
		}
	}

	[  SoapElement( ElementName = "PessoaIERG" )]
	[  XmlElement( ElementName = "PessoaIERG"   )]
	public string gxTpr_Pessoaierg
	{
		get {
			return gxTv_SdtPessoa_Pessoaierg ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaierg = value;
			SetDirty("Pessoaierg");
		}
	}

	[  SoapElement( ElementName = "PessoaEnderecoPrincipalLogradouro" )]
	[  XmlElement( ElementName = "PessoaEnderecoPrincipalLogradouro"   )]
	public string gxTpr_Pessoaenderecoprincipallogradouro
	{
		get {
			return gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro = value;
			SetDirty("Pessoaenderecoprincipallogradouro");
		}
	}

	/// <summary>
	/// Same nullable pattern as PessoaFantasia. The setter clears the _N flag, and SetNull sets it
	/// and empties the text.
	/// </summary>
	[  SoapElement( ElementName = "PessoaEnderecoPrincipalComplemento" )]
	[  XmlElement( ElementName = "PessoaEnderecoPrincipalComplemento"   )]
	public string gxTpr_Pessoaenderecoprincipalcomplemento
	{
		get {
			return gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento ; 
		}
		set {
			gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N = 0;
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento = value;
			SetDirty("Pessoaenderecoprincipalcomplemento");
		}
	}



	/// <summary>
	/// Sets the flag to 1 and the text to "", then marks the field dirty so the null state is seen
	/// as a change.
	/// </summary>
	public void gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_SetNull()
	{
		gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N = 1;
		gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento = "";
		SetDirty("Pessoaenderecoprincipalcomplemento");
	}

	/// <summary>
	/// This result reflects only the _N flag set by SetNull and cleared by the setter.
	/// </summary>
	public bool gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_IsNull()
	{
		return (gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N==1) ;
	}


	/// <summary>
	/// A plain string property with no null flag. An empty value is stored as a present empty
	/// string.
	/// </summary>
	[  SoapElement( ElementName = "PessoaEnderecoPrincipalNumero" )]
	[  XmlElement( ElementName = "PessoaEnderecoPrincipalNumero"   )]
	public string gxTpr_Pessoaenderecoprincipalnumero
	{
		get {
			return gxTv_SdtPessoa_Pessoaenderecoprincipalnumero ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalnumero = value;
			SetDirty("Pessoaenderecoprincipalnumero");
		}
	}

	/// <summary>
	/// A plain string property: the CEP is stored as given, with no format check.
	/// </summary>
	[  SoapElement( ElementName = "PessoaEnderecoPrincipalCEP" )]
	[  XmlElement( ElementName = "PessoaEnderecoPrincipalCEP"   )]
	public string gxTpr_Pessoaenderecoprincipalcep
	{
		get {
			return gxTv_SdtPessoa_Pessoaenderecoprincipalcep ; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalcep = value;
			SetDirty("Pessoaenderecoprincipalcep");
		}
	}

	/// <summary>
	/// A long identifier with no null flag. Its default value of 0 is the only way it can appear
	/// unset.
	/// </summary>
	[  SoapElement( ElementName = "PessoaEnderecoPrincipalBairroID" )]
	[  XmlElement( ElementName = "PessoaEnderecoPrincipalBairroID"   )]
	public long gxTpr_Pessoaenderecoprincipalbairroid
	{
		get {
			return gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid ; 
		}
		set {
			// As in the other setters, sdtIsNull is cleared before the store, so even assigning 0
			// marks the instance as holding data and flags the field dirty.
			sdtIsNull = 0;
			gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid = value;
			SetDirty("Pessoaenderecoprincipalbairroid");
		}
	}

	}
}
