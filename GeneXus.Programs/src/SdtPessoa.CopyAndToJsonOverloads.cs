/*
 * Copies every field of one SdtPessoa into another and adds two short ToJSON overloads that fill
 * in default arguments. Copy works in three groups of plain assignments: the 51 current values,
 * then Mode and Initialized, then the 51 _Z counterparts, and finally the 20 _N values that exist
 * for only some fields. Each assignment reads one field of the source and writes the same field of
 * the target, so the order has no effect. ToJSON() passes true to ToJSON(bool), which passes its
 * argument plus true to the two-argument overload.
 */
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtPessoa : GxSilentTrnSdt
   {

      /// <summary>
      /// Overwrites this instance's state with the source's, field by field, and never merges:
      /// every field listed here ends with the source's value, whatever the target held before. A
      /// field added to the class but left out of these assignments keeps the target's old value
      /// after Copy, so each new field must be added to every group it belongs to: current value,
      /// _Z and, where one exists, _N.
      /// </summary>
      public override void Copy(GxUserType source)
      {
         // A local of the concrete type gives direct access to the source's fields.
         SdtPessoa sdt;
         // The explicit cast throws InvalidCastException when source is some other GxUserType; a
         // null source passes the cast and then throws NullReferenceException on the first field
         // read below.
         sdt = (SdtPessoa)(source);
         // First group: the current values, starting with Pessoaid and the scalar fields before
         // the address blocks. Each one is a plain assignment, so a reference-typed field leaves
         // both objects pointing at the same instance.
         gxTv_SdtPessoa_Pessoaid = sdt.gxTv_SdtPessoa_Pessoaid ;
         gxTv_SdtPessoa_Pessoasituacao = sdt.gxTv_SdtPessoa_Pessoasituacao ;
         gxTv_SdtPessoa_Pessoadatacadastro = sdt.gxTv_SdtPessoa_Pessoadatacadastro ;
         gxTv_SdtPessoa_Pessoarazaosocial = sdt.gxTv_SdtPessoa_Pessoarazaosocial ;
         gxTv_SdtPessoa_Pessoafantasia = sdt.gxTv_SdtPessoa_Pessoafantasia ;
         gxTv_SdtPessoa_Pessoatipocontribuinte = sdt.gxTv_SdtPessoa_Pessoatipocontribuinte ;
         gxTv_SdtPessoa_Pessoatipopessoa = sdt.gxTv_SdtPessoa_Pessoatipopessoa ;
         gxTv_SdtPessoa_Pessoacnpjcpf = sdt.gxTv_SdtPessoa_Pessoacnpjcpf ;
         gxTv_SdtPessoa_Pessoaierg = sdt.gxTv_SdtPessoa_Pessoaierg ;
         // The address fields come in three parallel blocks of twelve (principal, entrega,
         // cobranca). Each block lists logradouro, complemento, numero, cep, bairroid, bairro,
         // municipioid, municipio, municipioufid, municipiouf, municipiopaisid and municipiopais
         // in the same order, which makes a missing line easy to spot when comparing blocks.
         gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalnumero = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalnumero ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalcep = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcep ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalbairro = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalbairro ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais ;
         // The entrega block repeats the principal pattern with the same twelve names in the same
         // order.
         gxTv_SdtPessoa_Pessoaenderecoentregalogradouro = sdt.gxTv_SdtPessoa_Pessoaenderecoentregalogradouro ;
         gxTv_SdtPessoa_Pessoaenderecoentregacomplemento = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacomplemento ;
         gxTv_SdtPessoa_Pessoaenderecoentreganumero = sdt.gxTv_SdtPessoa_Pessoaenderecoentreganumero ;
         gxTv_SdtPessoa_Pessoaenderecoentregacep = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacep ;
         gxTv_SdtPessoa_Pessoaenderecoentregabairroid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairroid ;
         gxTv_SdtPessoa_Pessoaenderecoentregabairro = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairro ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipio = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipio ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais ;
         // The cobranca block uses the same twelve-name sequence as principal and entrega.
         gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro ;
         gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento ;
         gxTv_SdtPessoa_Pessoaenderecocobrancanumero = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancanumero ;
         gxTv_SdtPessoa_Pessoaenderecocobrancacep = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacep ;
         gxTv_SdtPessoa_Pessoaenderecocobrancabairroid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairroid ;
         gxTv_SdtPessoa_Pessoaenderecocobrancabairro = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairro ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais ;
         // The last six current values sit after the address blocks. They match the last six
         // entries of the _Z group and of the _N group.
         gxTv_SdtPessoa_Pessoaclientetipocobranca = sdt.gxTv_SdtPessoa_Pessoaclientetipocobranca ;
         gxTv_SdtPessoa_Pessoaclientetipoconsumidor = sdt.gxTv_SdtPessoa_Pessoaclientetipoconsumidor ;
         gxTv_SdtPessoa_Pessoatransportadorarntc = sdt.gxTv_SdtPessoa_Pessoatransportadorarntc ;
         gxTv_SdtPessoa_Pessoacolaboradorperfil = sdt.gxTv_SdtPessoa_Pessoacolaboradorperfil ;
         gxTv_SdtPessoa_Pessoamodalidadefrete = sdt.gxTv_SdtPessoa_Pessoamodalidadefrete ;
         gxTv_SdtPessoa_Pessoaenquadramento = sdt.gxTv_SdtPessoa_Pessoaenquadramento ;
         // Mode and Initialized are copied with the data, so the target takes on the source's
         // state as well as its values. They sit between the current-value group and the _Z group
         // and have no _Z or _N counterpart here.
         gxTv_SdtPessoa_Mode = sdt.gxTv_SdtPessoa_Mode ;
         gxTv_SdtPessoa_Initialized = sdt.gxTv_SdtPessoa_Initialized ;
         // Second group: one _Z field for each of the 51 current values above, in the same order.
         // Copying them with the values keeps each _Z field paired with the source's values
         // instead of the target's old ones.
         gxTv_SdtPessoa_Pessoaid_Z = sdt.gxTv_SdtPessoa_Pessoaid_Z ;
         gxTv_SdtPessoa_Pessoasituacao_Z = sdt.gxTv_SdtPessoa_Pessoasituacao_Z ;
         gxTv_SdtPessoa_Pessoadatacadastro_Z = sdt.gxTv_SdtPessoa_Pessoadatacadastro_Z ;
         gxTv_SdtPessoa_Pessoarazaosocial_Z = sdt.gxTv_SdtPessoa_Pessoarazaosocial_Z ;
         gxTv_SdtPessoa_Pessoafantasia_Z = sdt.gxTv_SdtPessoa_Pessoafantasia_Z ;
         gxTv_SdtPessoa_Pessoatipocontribuinte_Z = sdt.gxTv_SdtPessoa_Pessoatipocontribuinte_Z ;
         gxTv_SdtPessoa_Pessoatipopessoa_Z = sdt.gxTv_SdtPessoa_Pessoatipopessoa_Z ;
         gxTv_SdtPessoa_Pessoacnpjcpf_Z = sdt.gxTv_SdtPessoa_Pessoacnpjcpf_Z ;
         gxTv_SdtPessoa_Pessoaierg_Z = sdt.gxTv_SdtPessoa_Pessoaierg_Z ;
         // The _Z address fields follow the same three twelve-field blocks as the current values:
         // principal here, entrega from 87 and cobranca from 99.
         gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalbairroid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipioufid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopaisid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregacep_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacep_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairroid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioufid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopaisid_Z ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioufid_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopaisid_Z ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z ;
         // The _Z group ends with the same six trailing fields as the current-value group, which
         // keeps the two lists the same length.
         gxTv_SdtPessoa_Pessoaclientetipocobranca_Z = sdt.gxTv_SdtPessoa_Pessoaclientetipocobranca_Z ;
         gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z = sdt.gxTv_SdtPessoa_Pessoaclientetipoconsumidor_Z ;
         gxTv_SdtPessoa_Pessoatransportadorarntc_Z = sdt.gxTv_SdtPessoa_Pessoatransportadorarntc_Z ;
         gxTv_SdtPessoa_Pessoacolaboradorperfil_Z = sdt.gxTv_SdtPessoa_Pessoacolaboradorperfil_Z ;
         gxTv_SdtPessoa_Pessoamodalidadefrete_Z = sdt.gxTv_SdtPessoa_Pessoamodalidadefrete_Z ;
         gxTv_SdtPessoa_Pessoaenquadramento_Z = sdt.gxTv_SdtPessoa_Pessoaenquadramento_Z ;
         // Third group: _N fields exist for only 20 of the 51 values. Fields such as Pessoaid,
         // Pessoarazaosocial and Pessoacnpjcpf have none and are not copied in this group. The
         // principal address has only complemento here, while entrega and cobranca each have six
         // (logradouro, complemento, numero, cep, bairroid, municipioid).
         gxTv_SdtPessoa_Pessoafantasia_N = sdt.gxTv_SdtPessoa_Pessoafantasia_N ;
         gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N = sdt.gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_N ;
         gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_N ;
         gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_N ;
         gxTv_SdtPessoa_Pessoaenderecoentreganumero_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentreganumero_N ;
         gxTv_SdtPessoa_Pessoaenderecoentregacep_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregacep_N ;
         gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregabairroid_N ;
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N = sdt.gxTv_SdtPessoa_Pessoaenderecoentregamunicipioid_N ;
         // The cobranca entries list the same six fields as the entrega entries just above.
         gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N ;
         gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N ;
         gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N ;
         gxTv_SdtPessoa_Pessoaenderecocobrancacep_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancacep_N ;
         gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N ;
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N = sdt.gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N ;
         // The group ends with the same six trailing fields as the other two groups.
         gxTv_SdtPessoa_Pessoaclientetipocobranca_N = sdt.gxTv_SdtPessoa_Pessoaclientetipocobranca_N ;
         gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N = sdt.gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N ;
         gxTv_SdtPessoa_Pessoatransportadorarntc_N = sdt.gxTv_SdtPessoa_Pessoatransportadorarntc_N ;
         gxTv_SdtPessoa_Pessoacolaboradorperfil_N = sdt.gxTv_SdtPessoa_Pessoacolaboradorperfil_N ;
         gxTv_SdtPessoa_Pessoamodalidadefrete_N = sdt.gxTv_SdtPessoa_Pessoamodalidadefrete_N ;
         gxTv_SdtPessoa_Pessoaenquadramento_N = sdt.gxTv_SdtPessoa_Pessoaenquadramento_N ;
      }

      /// <summary>
      /// Parameterless entry point that always asks for state to be included. For example, a call
      /// to ToJSON() runs ToJSON(true), which in turn runs ToJSON(true, true).
      /// </summary>
      public override void ToJSON()
      {
         // The literal true is the includeState default for callers that pass nothing.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Lets callers choose includeState while the second argument stays fixed. ToJSON(false), for
      /// example, ends up as ToJSON(false, true).
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // includeState passes through unchanged, and the second argument of the two-argument
         // overload is always true from this path. Callers that need it false must call that
         // overload directly.
         ToJSON(includeState, true) ;
         return  ;
      }

   }

   
}
