/*
 * Writes every attribute of one Pessoa record into a JSON object through the inherited
 * AddObjectProperty, one call per key, in a fixed order: identifier and situation, registration
 * date, names, tax identifiers, the principal, entrega and cobranca address groups, then client,
 * carrier, collaborator, freight and enquadramento settings. Numeric identifiers are turned into
 * plain digit strings, and the registration date is built by hand as a zero-padded year-month-day
 * string in the scratch fields sDateCnv and sNumToPad. When includeState is true, a second block
 * adds Mode, Initialized, a "_Z" key for each value attribute and the "_N" flag keys once more.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtPessoa : GxSilentTrnSdt
   {
      /// <summary>
      /// includeState only decides whether the second block of keys is appended after the value
      /// keys; includeNonInitialized is passed unchanged to every AddObjectProperty call, and the
      /// third argument is false in every call, so all keys are written with the same options.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized  )
      {
         // Str with length 18 and 0 decimals renders the identifier as a whole number, and LTrim
         // strips any leading padding, so an identifier of 42 is written as the string "42" rather
         // than as a JSON number; every other ID key below is converted the same way.
         AddObjectProperty("PessoaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaid), 18, 0)), false, includeNonInitialized);
         // Plain attributes like this one are passed straight through, and AddObjectProperty
         // receives the field value with no conversion.
         AddObjectProperty("PessoaSituacao", gxTv_SdtPessoa_Pessoasituacao, false, includeNonInitialized);
         // sDateCnv is not a local variable, so it is emptied first; without this reset the new
         // date would be appended to whatever text an earlier call left in it.
         sDateCnv = "";
         // Year is rendered with Str(…, 10, 0) and trimmed, giving only its digits, e.g. 987
         // becomes "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPessoa_Pessoadatacadastro)), 10, 0));
         // Substring of "0000" from position 1 takes 4 minus the digit count of zeros as left
         // padding: for "987" it takes one zero, giving "0987"; a four-digit year takes no zeros
         // and is kept as is.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month uses the same pattern with a width of two, so month 3 becomes "3" here and "03"
         // after the next line.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPessoa_Pessoadatacadastro)), 10, 0));
         // The padding length is 2 minus the digit count, so a one-digit month gains one zero and
         // a two-digit month gains none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Day is padded the same way, giving two digits, so the finished text always has the
         // year, month and day separated by hyphens with no time part.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPessoa_Pessoadatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The hand-built string, not the date field itself, is what goes into the JSON, so
         // readers of this key get the padded year-month-day text.
         AddObjectProperty("PessoaDataCadastro", sDateCnv, false, includeNonInitialized);
         // From here the text attributes are passed through unchanged, in the same order as the
         // keys the readers expect.
         AddObjectProperty("PessoaRazaoSocial", gxTv_SdtPessoa_Pessoarazaosocial, false, includeNonInitialized);
         AddObjectProperty("PessoaFantasia", gxTv_SdtPessoa_Pessoafantasia, false, includeNonInitialized);
         // Keys ending in "_N" carry the companion flag of the attribute just before them and are
         // written right after it; only attributes that have such a flag field get one, so
         // PessoaRazaoSocial, for example, has none.
         AddObjectProperty("PessoaFantasia_N", gxTv_SdtPessoa_Pessoafantasia_N, false, includeNonInitialized);
         AddObjectProperty("PessoaTipoContribuinte", gxTv_SdtPessoa_Pessoatipocontribuinte, false, includeNonInitialized);
         AddObjectProperty("PessoaTipoPessoa", gxTv_SdtPessoa_Pessoatipopessoa, false, includeNonInitialized);
         AddObjectProperty("PessoaCNPJCPF", gxTv_SdtPessoa_Pessoacnpjcpf, false, includeNonInitialized);
         AddObjectProperty("PessoaIERG", gxTv_SdtPessoa_Pessoaierg, false, includeNonInitialized);
         // In the principal address group only the complemento has an "_N" flag key; logradouro,
         // numero and CEP are written without one.
         AddObjectProperty("PessoaEnderecoPrincipalLogradouro", gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalComplemento", gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalComplemento_N", gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalNumero", gxTv_SdtPessoa_Pessoaenderecoprincipalnumero, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalCEP", gxTv_SdtPessoa_Pessoaenderecoprincipalcep, false, includeNonInitialized);
         // Bairro, municipio, UF and pais identifiers of every address group are turned into digit
         // strings the same way as PessoaID, while the matching names next to them are passed as
         // is.
         AddObjectProperty("PessoaEnderecoPrincipalBairroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalBairro", gxTv_SdtPessoa_Pessoaenderecoprincipalbairro, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalMunicipioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalMunicipio", gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalMunicipioUFID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalMunicipioUF", gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalMunicipioPaisID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoPrincipalMunicipioPais", gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais, false, includeNonInitialized);
         // In the entrega address group most attributes are followed by an "_N" flag key, unlike
         // the principal group above.
         AddObjectProperty("PessoaEnderecoEntregaLogradouro", gxTv_SdtPessoa_Pessoaenderecoentregalogradouro, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaLogradouro_N", gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaComplemento", gxTv_SdtPessoa_Pessoaenderecoentregacomplemento, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaComplemento_N", gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaNumero", gxTv_SdtPessoa_Pessoaenderecoentreganumero, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaNumero_N", gxTv_SdtPessoa_Pessoaenderecoentreganumero_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaCEP", gxTv_SdtPessoa_Pessoaenderecoentregacep, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaCEP_N", gxTv_SdtPessoa_Pessoaenderecoentregacep_N, false, includeNonInitialized);
         // For the bairro identifier the converted digits come first and its "_N" flag follows, so
         // the flag is written even when the digits come from a zero value.
         AddObjectProperty("PessoaEnderecoEntregaBairroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregabairroid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaBairroID_N", gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaBairro", gxTv_SdtPessoa_Pessoaenderecoentregabairro, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaMunicipioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaMunicipioID_N", gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaMunicipio", gxTv_SdtPessoa_Pessoaenderecoentregamunicipio, false, includeNonInitialized);
         // The UF and pais identifiers of the entrega group have no "_N" keys of their own, unlike
         // its bairro and municipio identifiers.
         AddObjectProperty("PessoaEnderecoEntregaMunicipioUFID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaMunicipioUF", gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaMunicipioPaisID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoEntregaMunicipioPais", gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais, false, includeNonInitialized);
         // The cobranca address group mirrors the entrega group key for key, including which
         // attributes carry an "_N" flag.
         AddObjectProperty("PessoaEnderecoCobrancaLogradouro", gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaLogradouro_N", gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaComplemento", gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaComplemento_N", gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaNumero", gxTv_SdtPessoa_Pessoaenderecocobrancanumero, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaNumero_N", gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaCEP", gxTv_SdtPessoa_Pessoaenderecocobrancacep, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaCEP_N", gxTv_SdtPessoa_Pessoaenderecocobrancacep_N, false, includeNonInitialized);
         // Same digit-string conversion as the other identifiers, followed by this group's flag
         // key.
         AddObjectProperty("PessoaEnderecoCobrancaBairroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancabairroid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaBairroID_N", gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaBairro", gxTv_SdtPessoa_Pessoaenderecocobrancabairro, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaMunicipioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaMunicipioID_N", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaMunicipio", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaMunicipioUFID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaMunicipioUF", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf, false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaMunicipioPaisID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PessoaEnderecoCobrancaMunicipioPais", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais, false, includeNonInitialized);
         // The remaining client, carrier, collaborator, freight and enquadramento attributes each
         // come as a value key followed by its "_N" flag key.
         AddObjectProperty("PessoaClienteTipoCobranca", gxTv_SdtPessoa_Pessoaclientetipocobranca, false, includeNonInitialized);
         AddObjectProperty("PessoaClienteTipoCobranca_N", gxTv_SdtPessoa_Pessoaclientetipocobranca_N, false, includeNonInitialized);
         AddObjectProperty("PessoaClienteTipoConsumidor", gxTv_SdtPessoa_Pessoaclientetipoconsumidor, false, includeNonInitialized);
         AddObjectProperty("PessoaClienteTipoConsumidor_N", gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N, false, includeNonInitialized);
         AddObjectProperty("PessoaTransportadoraRNTC", gxTv_SdtPessoa_Pessoatransportadorarntc, false, includeNonInitialized);
         AddObjectProperty("PessoaTransportadoraRNTC_N", gxTv_SdtPessoa_Pessoatransportadorarntc_N, false, includeNonInitialized);
         AddObjectProperty("PessoaColaboradorPerfil", gxTv_SdtPessoa_Pessoacolaboradorperfil, false, includeNonInitialized);
         AddObjectProperty("PessoaColaboradorPerfil_N", gxTv_SdtPessoa_Pessoacolaboradorperfil_N, false, includeNonInitialized);
         AddObjectProperty("PessoaModalidadeFrete", gxTv_SdtPessoa_Pessoamodalidadefrete, false, includeNonInitialized);
         AddObjectProperty("PessoaModalidadeFrete_N", gxTv_SdtPessoa_Pessoamodalidadefrete_N, false, includeNonInitialized);
         AddObjectProperty("PessoaEnquadramento", gxTv_SdtPessoa_Pessoaenquadramento, false, includeNonInitialized);
         AddObjectProperty("PessoaEnquadramento_N", gxTv_SdtPessoa_Pessoaenquadramento_N, false, includeNonInitialized);
         // Everything inside this block is written only when the caller asks for state; without it
         // the JSON holds just the current values and flags.
         if ( includeState )
         {
            // Mode and Initialized are passed through as stored on the record, with no conversion.
            AddObjectProperty("Mode", gxTv_SdtPessoa_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtPessoa_Initialized, false, includeNonInitialized);
            // Each "_Z" key is written from its own separate "_Z" field and goes through the same
            // conversion as the matching value key, so identifiers again become digit strings.
            AddObjectProperty("PessoaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaSituacao_Z", gxTv_SdtPessoa_Pessoasituacao_Z, false, includeNonInitialized);
            // sDateCnv still holds the first date at this point, so it is emptied again before the
            // "_Z" date is built; the first string was already handed to AddObjectProperty above.
            sDateCnv = "";
            // The same year, month and day padding steps as above run on the "_Z" date field
            // instead of the current one.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPessoa_Pessoadatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPessoa_Pessoadatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPessoa_Pessoadatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The key for the padded "_Z" date text, built in the same layout as
            // PessoaDataCadastro.
            AddObjectProperty("PessoaDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            // Text "_Z" attributes are passed through unchanged, in the same order as the value
            // keys.
            AddObjectProperty("PessoaRazaoSocial_Z", gxTv_SdtPessoa_Pessoarazaosocial_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaFantasia_Z", gxTv_SdtPessoa_Pessoafantasia_Z, false, includeNonInitialized);
            // "_Z" keys exist only for value attributes; no "_Z" key is written for any "_N" flag.
            AddObjectProperty("PessoaTipoContribuinte_Z", gxTv_SdtPessoa_Pessoatipocontribuinte_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaTipoPessoa_Z", gxTv_SdtPessoa_Pessoatipopessoa_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaCNPJCPF_Z", gxTv_SdtPessoa_Pessoacnpjcpf_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaIERG_Z", gxTv_SdtPessoa_Pessoaierg_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalLogradouro_Z", gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalComplemento_Z", gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalNumero_Z", gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalCEP_Z", gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z, false, includeNonInitialized);
            // Address identifier "_Z" values are converted to digit strings, matching their value
            // keys.
            AddObjectProperty("PessoaEnderecoPrincipalBairroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalBairro_Z", gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalMunicipioID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalMunicipio_Z", gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalMunicipioUFID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalMunicipioUF_Z", gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalMunicipioPaisID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalMunicipioPais_Z", gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaLogradouro_Z", gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaComplemento_Z", gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaNumero_Z", gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaCEP_Z", gxTv_SdtPessoa_Pessoaenderecoentregacep_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaBairroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaBairro_Z", gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaMunicipioID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaMunicipio_Z", gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaMunicipioUFID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaMunicipioUF_Z", gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaMunicipioPaisID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaMunicipioPais_Z", gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaLogradouro_Z", gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaComplemento_Z", gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaNumero_Z", gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaCEP_Z", gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaBairroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaBairro_Z", gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaMunicipioID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaMunicipio_Z", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaMunicipioUFID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaMunicipioUF_Z", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaMunicipioPaisID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaMunicipioPais_Z", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z, false, includeNonInitialized);
            // The settings attributes close the "_Z" list in the same order as their value keys.
            AddObjectProperty("PessoaClienteTipoCobranca_Z", gxTv_SdtPessoa_Pessoaclientetipocobranca_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaClienteTipoConsumidor_Z", gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaTransportadoraRNTC_Z", gxTv_SdtPessoa_Pessoatransportadorarntc_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaColaboradorPerfil_Z", gxTv_SdtPessoa_Pessoacolaboradorperfil_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaModalidadeFrete_Z", gxTv_SdtPessoa_Pessoamodalidadefrete_Z, false, includeNonInitialized);
            AddObjectProperty("PessoaEnquadramento_Z", gxTv_SdtPessoa_Pessoaenquadramento_Z, false, includeNonInitialized);
            // From here each "_N" flag key is written a second time with the same name and the
            // same field as in the first block, in the same relative order.
            AddObjectProperty("PessoaFantasia_N", gxTv_SdtPessoa_Pessoafantasia_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoPrincipalComplemento_N", gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaLogradouro_N", gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaComplemento_N", gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaNumero_N", gxTv_SdtPessoa_Pessoaenderecoentreganumero_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaCEP_N", gxTv_SdtPessoa_Pessoaenderecoentregacep_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaBairroID_N", gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoEntregaMunicipioID_N", gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaLogradouro_N", gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaComplemento_N", gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaNumero_N", gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaCEP_N", gxTv_SdtPessoa_Pessoaenderecocobrancacep_N, false, includeNonInitialized);
            AddObjectProperty("PessoaEnderecoCobrancaBairroID_N", gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N, false, includeNonInitialized);
            // Cobranca flags end here; the settings flags follow, matching the first block.
            AddObjectProperty("PessoaEnderecoCobrancaMunicipioID_N", gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N, false, includeNonInitialized);
            AddObjectProperty("PessoaClienteTipoCobranca_N", gxTv_SdtPessoa_Pessoaclientetipocobranca_N, false, includeNonInitialized);
            AddObjectProperty("PessoaClienteTipoConsumidor_N", gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N, false, includeNonInitialized);
            AddObjectProperty("PessoaTransportadoraRNTC_N", gxTv_SdtPessoa_Pessoatransportadorarntc_N, false, includeNonInitialized);
            AddObjectProperty("PessoaColaboradorPerfil_N", gxTv_SdtPessoa_Pessoacolaboradorperfil_N, false, includeNonInitialized);
            AddObjectProperty("PessoaModalidadeFrete_N", gxTv_SdtPessoa_Pessoamodalidadefrete_N, false, includeNonInitialized);
            // Last key of the state block; the method adds nothing after it whether or not
            // includeState was true.
            AddObjectProperty("PessoaEnquadramento_N", gxTv_SdtPessoa_Pessoaenquadramento_N, false, includeNonInitialized);
         }
         // Nothing is returned; the result is the set of properties added to the inherited JSON
         // object by the calls above.
         return  ;
      }
   }
}
