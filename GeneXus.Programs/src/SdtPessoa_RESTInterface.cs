/*
 * Presents one SdtPessoa object as a JSON data contract named "Pessoa": each property reads from
 * and writes to the wrapped object through the sdt accessor, converting types on the way. Long
 * identifiers travel as text, the date uses the paired DateTimeUtil conversions, short fields
 * appear as nullable shorts, and the remaining strings pass through unchanged. During
 * deserialization the OnDeserializing hook ensures a wrapped SdtPessoa exists before the
 * serializer starts calling setters, which it does in DataMember Order sequence. A Hash member is
 * filled from getHash() on first read and then cached. A second contract with the same name and
 * namespace carries only a uri member, whose getter returns a constant literal and whose setter
 * discards its input.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set the element identity in serialized output, and each
   /// DataMember Order fixes where its field appears: 0 through 50 for data, with the hash last at
   /// 51.
   /// </summary>
   [DataContract(Name = @"Pessoa", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtPessoa_RESTInterface : GxGenericCollectionItem<SdtPessoa>
   {
      /// <summary>
      /// Whatever the base constructor leaves as the wrapped object, checkSdt replaces it with a
      /// new SdtPessoa only when it is null at the start of deserialization.
      /// </summary>
      public SdtPessoa_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given SdtPessoa so that every getter below reads from it through the sdt
      /// accessor and every setter writes into it.
      /// </summary>
      public SdtPessoa_RESTInterface( SdtPessoa psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// All members in this region carry GxSeudo alongside DataMember, and each reaches the data
      /// only through sdt, so none holds its own state.
      /// </summary>
      [DataMember(Name = @"PessoaID", Order = 0)]
      [GxSeudo()]
      public  string gxTpr_Pessoaid
      {
        get {
        // Casts the long to decimal, formats it with width 18 and no decimals, then LTrim removes
        // leading spaces; for example 42 comes out as "42". Sending the id as text also keeps all
        // 18 digits exact for readers that parse JSON numbers as doubles.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaid), 18, 0));
        }
        set {
          // NumberUtil.Val parses with "." as the decimal separator, Math.Round keeps up to 18
          // decimals with banker's rounding, and the cast to long then drops any fraction toward
          // zero, so "12.7" is stored as 12. A decimal beyond the long range makes the explicit
          // cast throw OverflowException.
          sdt.gxTpr_Pessoaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaSituacao", Order = 1)]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Pessoasituacao
      {
        get {
          // The stored short converts implicitly to Nullable<short>, so this getter always yields
          // a value and never null.
          return sdt.gxTpr_Pessoasituacao;
        }
        set {
          // A null input turns into 0 before the cast, so an absent or null JSON value and an
          // explicit 0 end up stored the same way.
          sdt.gxTpr_Pessoasituacao = (short)((value.HasValue ? value : 0));
        }
      }
      [DataMember(Name = @"PessoaDataCadastro", Order = 2)]
      [GxSeudo()]
      public string gxTpr_Pessoadatacadastro
      {
        get {
        // The date is formatted to text by DToC2 on read; the setter parses with CToD2, the
        // matching counterpart, so a client echoing back what it received writes the same date.
        return DateTimeUtil.DToC2( sdt.gxTpr_Pessoadatacadastro);
        }
        set {
          // Whatever CToD2 returns for text it cannot read is what gets stored; no check happens
          // at this level.
          sdt.gxTpr_Pessoadatacadastro = DateTimeUtil.CToD2( value);
        }
      }
      [DataMember(Name = @"PessoaRazaoSocial", Order = 3)]
      [GxSeudo()]
      public  string gxTpr_Pessoarazaosocial
      {
        get {
          // Plain strings go straight through in both directions, with no trimming, length check
          // or null replacement here.
          return sdt.gxTpr_Pessoarazaosocial;
        }
        set {
          sdt.gxTpr_Pessoarazaosocial = value;
        }
      }
      [DataMember(Name = @"PessoaFantasia", Order = 4)]
      [GxSeudo()]
      public  string gxTpr_Pessoafantasia
      {
        get {
          return sdt.gxTpr_Pessoafantasia;
        }
        set {
          sdt.gxTpr_Pessoafantasia = value;
        }
      }
      [DataMember(Name = @"PessoaTipoContribuinte", Order = 5)]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Pessoatipocontribuinte
      {
        get {
          return sdt.gxTpr_Pessoatipocontribuinte;
        }
        set {
          sdt.gxTpr_Pessoatipocontribuinte = (short)((value.HasValue ? value : 0));
        }
      }
      [DataMember(Name = @"PessoaTipoPessoa", Order = 6)]
      [GxSeudo()]
      public  string gxTpr_Pessoatipopessoa
      {
        get {
          return sdt.gxTpr_Pessoatipopessoa;
        }
        set {
          // Stored as received; any limit on the allowed values is not enforced by this wrapper.
          sdt.gxTpr_Pessoatipopessoa = value;
        }
      }
      /// <summary>
      /// Like the other plain strings, the document number is neither formatted nor validated here;
      /// it is written to the wrapped object exactly as it arrives.
      /// </summary>
      [DataMember(Name = @"PessoaCNPJCPF", Order = 7)]
      [GxSeudo()]
      public  string gxTpr_Pessoacnpjcpf
      {
        get {
          return sdt.gxTpr_Pessoacnpjcpf;
        }
        set {
          sdt.gxTpr_Pessoacnpjcpf = value;
        }
      }
      [DataMember(Name = @"PessoaIERG", Order = 8)]
      [GxSeudo()]
      public  string gxTpr_Pessoaierg
      {
        get {
          return sdt.gxTpr_Pessoaierg;
        }
        set {
          sdt.gxTpr_Pessoaierg = value;
        }
      }
      /// <summary>
      /// Orders 9 to 20 cover the main address: four plain strings, then neighbourhood,
      /// municipality, state and country, each as an id pair followed by its name. The delivery
      /// block (21 to 32) and the billing block (33 to 44) repeat the same shape.
      /// </summary>
      [DataMember(Name = @"PessoaEnderecoPrincipalLogradouro", Order = 9)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipallogradouro
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipallogradouro;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipallogradouro = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalComplemento", Order = 10)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalcomplemento
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipalcomplemento;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalcomplemento = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalNumero", Order = 11)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalnumero
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipalnumero;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalnumero = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalCEP", Order = 12)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalcep
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipalcep;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalcep = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalBairroID", Order = 13)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalbairroid
      {
        get {
        // Same long-to-text conversion as the main id: width 18, no decimals, left-trimmed.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoprincipalbairroid), 18, 0));
        }
        set {
          // Same parse, round and truncate path as the main id setter, including the
          // OverflowException for values outside the long range.
          sdt.gxTpr_Pessoaenderecoprincipalbairroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalBairro", Order = 14)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalbairro
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipalbairro;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalbairro = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalMunicipioID", Order = 15)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalmunicipioid
      {
        get {
        // The municipality id is sent as text alongside its name; the two are separate fields, and
        // nothing here keeps them consistent with each other.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoprincipalmunicipioid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalmunicipioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalMunicipio", Order = 16)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalmunicipio
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipalmunicipio;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalmunicipio = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalMunicipioUFID", Order = 17)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalmunicipioufid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoprincipalmunicipioufid), 18, 0));
        }
        set {
          // Parsed like every other id, so "7.5" stores 7 and a leading-space string is handed to
          // NumberUtil.Val as is.
          sdt.gxTpr_Pessoaenderecoprincipalmunicipioufid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalMunicipioUF", Order = 18)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalmunicipiouf
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipalmunicipiouf;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalmunicipiouf = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalMunicipioPaisID", Order = 19)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalmunicipiopaisid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoprincipalmunicipiopaisid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalmunicipiopaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoPrincipalMunicipioPais", Order = 20)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoprincipalmunicipiopais
      {
        get {
          return sdt.gxTpr_Pessoaenderecoprincipalmunicipiopais;
        }
        set {
          sdt.gxTpr_Pessoaenderecoprincipalmunicipiopais = value;
        }
      }
      /// <summary>
      /// The delivery address block starts here and mirrors the main address member for member,
      /// with its ids converted in the same way.
      /// </summary>
      [DataMember(Name = @"PessoaEnderecoEntregaLogradouro", Order = 21)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregalogradouro
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentregalogradouro;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregalogradouro = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaComplemento", Order = 22)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregacomplemento
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentregacomplemento;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregacomplemento = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaNumero", Order = 23)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentreganumero
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentreganumero;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentreganumero = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaCEP", Order = 24)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregacep
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentregacep;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregacep = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaBairroID", Order = 25)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregabairroid
      {
        get {
        // Delivery ids use the same text form, so a value of 0 is sent as "0" rather than omitted.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoentregabairroid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregabairroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaBairro", Order = 26)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregabairro
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentregabairro;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregabairro = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaMunicipioID", Order = 27)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregamunicipioid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoentregamunicipioid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregamunicipioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaMunicipio", Order = 28)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregamunicipio
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentregamunicipio;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregamunicipio = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaMunicipioUFID", Order = 29)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregamunicipioufid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoentregamunicipioufid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregamunicipioufid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaMunicipioUF", Order = 30)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregamunicipiouf
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentregamunicipiouf;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregamunicipiouf = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaMunicipioPaisID", Order = 31)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregamunicipiopaisid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecoentregamunicipiopaisid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregamunicipiopaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoEntregaMunicipioPais", Order = 32)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecoentregamunicipiopais
      {
        get {
          return sdt.gxTpr_Pessoaenderecoentregamunicipiopais;
        }
        set {
          sdt.gxTpr_Pessoaenderecoentregamunicipiopais = value;
        }
      }
      /// <summary>
      /// The billing address block starts here, again one to one with the main and delivery blocks
      /// in both field order and conversions.
      /// </summary>
      [DataMember(Name = @"PessoaEnderecoCobrancaLogradouro", Order = 33)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancalogradouro
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancalogradouro;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancalogradouro = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaComplemento", Order = 34)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancacomplemento
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancacomplemento;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancacomplemento = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaNumero", Order = 35)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancanumero
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancanumero;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancanumero = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaCEP", Order = 36)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancacep
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancacep;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancacep = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaBairroID", Order = 37)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancabairroid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecocobrancabairroid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancabairroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaBairro", Order = 38)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancabairro
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancabairro;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancabairro = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaMunicipioID", Order = 39)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancamunicipioid
      {
        get {
        // Text form with width 18 and no decimals; LTrim leaves only the digits and sign.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecocobrancamunicipioid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancamunicipioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaMunicipio", Order = 40)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancamunicipio
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancamunicipio;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancamunicipio = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaMunicipioUFID", Order = 41)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancamunicipioufid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecocobrancamunicipioufid), 18, 0));
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancamunicipioufid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaMunicipioUF", Order = 42)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancamunicipiouf
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancamunicipiouf;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancamunicipiouf = value;
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaMunicipioPaisID", Order = 43)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancamunicipiopaisid
      {
        get {
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaenderecocobrancamunicipiopaisid), 18, 0));
        }
        set {
          // The last id setter follows the same rules as the rest: banker's rounding to 18 places,
          // then truncation on the cast to long.
          sdt.gxTpr_Pessoaenderecocobrancamunicipiopaisid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
        }
      }
      [DataMember(Name = @"PessoaEnderecoCobrancaMunicipioPais", Order = 44)]
      [GxSeudo()]
      public  string gxTpr_Pessoaenderecocobrancamunicipiopais
      {
        get {
          return sdt.gxTpr_Pessoaenderecocobrancamunicipiopais;
        }
        set {
          sdt.gxTpr_Pessoaenderecocobrancamunicipiopais = value;
        }
      }
      /// <summary>
      /// From here to Order 50, the short-valued fields all share the nullable pattern: the getter
      /// never returns null, and the setter stores 0 for null.
      /// </summary>
      [DataMember(Name = @"PessoaClienteTipoCobranca", Order = 45)]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Pessoaclientetipocobranca
      {
        get {
          return sdt.gxTpr_Pessoaclientetipocobranca;
        }
        set {
          // A null value becomes 0 here, so a client cannot clear this field to anything other
          // than 0.
          sdt.gxTpr_Pessoaclientetipocobranca = (short)((value.HasValue ? value : 0));
        }
      }
      [DataMember(Name = @"PessoaClienteTipoConsumidor", Order = 46)]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Pessoaclientetipoconsumidor
      {
        get {
          return sdt.gxTpr_Pessoaclientetipoconsumidor;
        }
        set {
          sdt.gxTpr_Pessoaclientetipoconsumidor = (short)((value.HasValue ? value : 0));
        }
      }
      /// <summary>
      /// Stored verbatim like the other plain strings.
      /// </summary>
      [DataMember(Name = @"PessoaTransportadoraRNTC", Order = 47)]
      [GxSeudo()]
      public  string gxTpr_Pessoatransportadorarntc
      {
        get {
          return sdt.gxTpr_Pessoatransportadorarntc;
        }
        set {
          sdt.gxTpr_Pessoatransportadorarntc = value;
        }
      }
      [DataMember(Name = @"PessoaColaboradorPerfil", Order = 48)]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Pessoacolaboradorperfil
      {
        get {
          return sdt.gxTpr_Pessoacolaboradorperfil;
        }
        set {
          sdt.gxTpr_Pessoacolaboradorperfil = (short)((value.HasValue ? value : 0));
        }
      }
      [DataMember(Name = @"PessoaModalidadeFrete", Order = 49)]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Pessoamodalidadefrete
      {
        get {
          return sdt.gxTpr_Pessoamodalidadefrete;
        }
        set {
          sdt.gxTpr_Pessoamodalidadefrete = (short)((value.HasValue ? value : 0));
        }
      }
      [DataMember(Name = @"PessoaEnquadramento", Order = 50)]
      [GxSeudo()]
      public  Nullable<short> gxTpr_Pessoaenquadramento
      {
        get {
          return sdt.gxTpr_Pessoaenquadramento;
        }
        set {
          // The last data member; the hash at Order 51 follows it in the output.
          sdt.gxTpr_Pessoaenquadramento = (short)((value.HasValue ? value : 0));
        }
      }
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every property above reads and writes through it, so
      /// assigning a different object changes what all of them touch.
      /// </summary>
      public SdtPessoa sdt
      {
         get { 
            return (SdtPessoa)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer sets any member; without it, the first setter would dereference
      /// a null sdt and throw NullReferenceException. An existing wrapped object is kept rather
      /// than replaced.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPessoa() ;
         }
      }

      #region Metadata
      /// <summary>
      /// Ordered after every data field, so it is emitted last and is also read back during
      /// deserialization.
      /// </summary>
      [DataMember(Name = @"gx_md5_hash", Order = 51)]
      public string Hash
      {
         get {
            // When the comparison with null reports equal, getHash() runs once and its result is
            // cached in md5Hash; later reads return the cached string even if properties were set
            // after the first read.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            // A value received during deserialization is stored as is, so a later read returns
            // that value instead of calling getHash().
            md5Hash = value ;
         }
      }

      #endregion
      /// <summary>
      /// Backing field for Hash; it stays null until the first read computes it or the setter
      /// assigns it.
      /// </summary>
      private string md5Hash;
   }
   /// <summary>
   /// Second contract with the same name and namespace as the full one, but it lists only the uri
   /// member and none of the Pessoa fields.
   /// </summary>
   [DataContract(Name = @"Pessoa", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtPessoa_RESTLInterface : GxGenericCollectionItem<SdtPessoa>
   {
      /// <summary>
      /// Mirrors the full contract's parameterless constructor; checkSdt below provides the wrapped
      /// object during deserialization when none is set.
      /// </summary>
      public SdtPessoa_RESTLInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing SdtPessoa, although no member of this class reads its fields.
      /// </summary>
      public SdtPessoa_RESTLInterface( SdtPessoa psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// The only serialized member of this contract, at Order 0.
      /// </summary>
      [DataMember(Name = @"uri", Order = 0)]
      public  string Uri
      {
         get {
            // Always returns the same literal regardless of the wrapped object, so the serialized
            // uri does not depend on its data.
            return "" ;
         }

         // Discards the incoming value, so deserializing this contract leaves no trace of uri.
         set {
         }

      }
      #endregion

      /// <summary>
      /// Same typed accessor over the base Sdt as in the full contract; here only checkSdt uses it.
      /// </summary>
      public SdtPessoa sdt
      {
         get { 
            return (SdtPessoa)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an SdtPessoa before members are set when none is wrapped, so the sdt accessor is
      /// not null after deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPessoa() ;
         }
      }
   }
}
