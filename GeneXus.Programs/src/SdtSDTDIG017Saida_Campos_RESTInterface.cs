/*
 * Lets one SdtSDTDIG017Saida_Campos item be written to and read from a REST payload through
 * DataContract serialization, with one DataMember per field of the item plus its nested lists.
 * Every property reads or writes through sdt, the base's Sdt cast to the item type, and the class
 * declares no fields of its own, so the wrapped item holds all the state. Text fields cross either
 * unchanged or right-trimmed. Most numeric fields become left-trimmed text through StringUtil.Str
 * and are parsed back with NumberUtil.Val, dates and date-times go through the DateTimeUtil string
 * pairs, and the nullable short and int members turn null into 0. Nested lists are exposed as
 * per-item REST collections and loaded back into the item's own lists, and checkSdt runs before
 * deserialization fills any member so that the setters find an item to write into.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// The Name and Namespace here set the contract name the serializer writes and expects. Each
/// DataMember below gives a wire name, and its Order fixes the sequence in which members are
/// written, so renaming a Name or renumbering an Order changes the payload that existing clients
/// see even though no C# caller notices.
/// </summary>
[DataContract(Name = @"SDTDIG017Saida.Campos", Namespace = "KB_DorraViaUY")]
public class SdtSDTDIG017Saida_Campos_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos>, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Used when a wrapper is built from code. Deserialization does not run constructors, so
   /// checkSdt, not this constructor, is what gives a deserialized wrapper an item before any
   /// setter runs.
   /// </summary>
   public SdtSDTDIG017Saida_Campos_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Passes psdt to the base. Every property below then reaches the item through sdt, which reads
   /// the base's Sdt back and casts it to SdtSDTDIG017Saida_Campos.
   /// </summary>
   public SdtSDTDIG017Saida_Campos_RESTInterface( SdtSDTDIG017Saida_Campos psdt ) : base(psdt)
   {
   }

  /// <summary>
  /// Nullable on the wire, so a client may send null. The setter turns null into 0, while a member
  /// left out of the payload never reaches the setter and keeps whatever the item already holds.
  /// </summary>
  [DataMember( Name = "CFEtipo" , Order = 0 )]
   public Nullable<short> gxTpr_Cfetipo
   {
      get {
         return sdt.gxTpr_Cfetipo ;
      }

      // GetValueOrDefault(0) maps null to 0 before the cast, so null stores 0 and 3 stores 3.
      // Every Nullable<short> member in this class uses this same pattern, and because the
      // property type is Nullable<short>, only values that fit a short ever reach the cast.
      set {
         sdt.gxTpr_Cfetipo = (short)(value.GetValueOrDefault(0));
      }
   }
  /// <summary>
  /// The ValidaMsg members, like this one, are copied across unchanged in both directions, with no
  /// trimming or conversion. Many of the data members beside them are reformatted instead.
  /// </summary>
  [DataMember( Name = "CFEtipoValidaMsg" , Order = 1 )]
   public  string gxTpr_Cfetipovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetipovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetipovalidamsg = value;
      }
   }
  /// <summary>
  /// Plain text members such as CFESerie pass through unchanged in both directions, so whatever the
  /// item stores, padding included, is what the client receives.
  /// </summary>
  [DataMember( Name = "CFESerie" , Order = 2 )]
   public  string gxTpr_Cfeserie
   {
      get {
         return sdt.gxTpr_Cfeserie ;
      }

      set {
         sdt.gxTpr_Cfeserie = value;
      }
   }
  [DataMember( Name = "CFESerieValidaMsg" , Order = 3 )]
   public  string gxTpr_Cfeserievalidamsg
   {
      get {
         return sdt.gxTpr_Cfeserievalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeserievalidamsg = value;
      }
   }
  /// <summary>
  /// CFENumero is stored as a number but sent as text. The getter formats it to width 7 with no
  /// decimals and strips the left padding, so a stored 42 is written as "42".
  /// </summary>
  [DataMember( Name = "CFENumero" , Order = 4 )]
   public  string gxTpr_Cfenumero
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
      }

      // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops any
      // fraction toward zero, so "42.9" stores 42 and later reads back as "42".
      set {
         sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
      }
   }
  /// <summary>
  /// This message stays text even though CFENumero beside it is numeric, so any message the item
  /// holds is sent exactly as stored.
  /// </summary>
  [DataMember( Name = "CFENumeroValidaMsg" , Order = 5 )]
   public  string gxTpr_Cfenumerovalidamsg
   {
      get {
         return sdt.gxTpr_Cfenumerovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfenumerovalidamsg = value;
      }
   }
  /// <summary>
  /// Dates travel as strings: DToC2 renders the stored date on read and CToD2 parses the incoming
  /// text on write. A client has to send text in a form CToD2 accepts, and an empty or unparsable
  /// string is handled inside CToD2, not here.
  /// </summary>
  [DataMember( Name = "CFEDatEmiss" , Order = 6 )]
   public string gxTpr_Cfedatemiss
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
      }

      set {
         // The same DToC2/CToD2 pair serves every date-only member in this class (CFEDatEmiss,
         // CFEPerDesde, CFEPerHasta, CFEDtaVencimento, CFEDatAssinatura, CFECodBarFchVencimiento),
         // so all of them share one wire format.
         sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
      }
   }
  [DataMember( Name = "CFEDatEmissValidaMsg" , Order = 7 )]
   public  string gxTpr_Cfedatemissvalidamsg
   {
      get {
         return sdt.gxTpr_Cfedatemissvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfedatemissvalidamsg = value;
      }
   }
  [DataMember( Name = "CFETipTranslado" , Order = 8 )]
   public Nullable<short> gxTpr_Cfetiptranslado
   {
      get {
         return sdt.gxTpr_Cfetiptranslado ;
      }

      set {
         // This member follows the same null-to-zero rule as CFEtipo. Once stored, a 0 that came
         // from null cannot be told apart from a 0 the client sent.
         sdt.gxTpr_Cfetiptranslado = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFETipTransladoValidaMsg" , Order = 9 )]
   public  string gxTpr_Cfetiptransladovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetiptransladovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetiptransladovalidamsg = value;
      }
   }
  /// <summary>
  /// CFEPerDesde and CFEPerHasta are converted independently. This wrapper compares neither date
  /// with the other, so any ordering between them depends on whatever fills or checks the item.
  /// </summary>
  [DataMember( Name = "CFEPerDesde" , Order = 10 )]
   public string gxTpr_Cfeperdesde
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperdesde) ;
      }

      set {
         sdt.gxTpr_Cfeperdesde = DateTimeUtil.CToD2( value);
      }
   }
  [DataMember( Name = "CFEPerDesdeValidaMsg" , Order = 11 )]
   public  string gxTpr_Cfeperdesdevalidamsg
   {
      get {
         return sdt.gxTpr_Cfeperdesdevalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeperdesdevalidamsg = value;
      }
   }
  [DataMember( Name = "CFEPerHasta" , Order = 12 )]
   public string gxTpr_Cfeperhasta
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperhasta) ;
      }

      set {
         sdt.gxTpr_Cfeperhasta = DateTimeUtil.CToD2( value);
      }
   }
  [DataMember( Name = "CFEPerHastaValidaMsg" , Order = 13 )]
   public  string gxTpr_Cfeperhastavalidamsg
   {
      get {
         return sdt.gxTpr_Cfeperhastavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeperhastavalidamsg = value;
      }
   }
  /// <summary>
  /// CFEMntBruto travels as a JSON number in short range, not as the decimal text used by the
  /// CFETotMnt amount members further down.
  /// </summary>
  [DataMember( Name = "CFEMntBruto" , Order = 14 )]
   public Nullable<short> gxTpr_Cfemntbruto
   {
      get {
         return sdt.gxTpr_Cfemntbruto ;
      }

      set {
         sdt.gxTpr_Cfemntbruto = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEMntBrutoValidaMsg" , Order = 15 )]
   public  string gxTpr_Cfemntbrutovalidamsg
   {
      get {
         return sdt.gxTpr_Cfemntbrutovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemntbrutovalidamsg = value;
      }
   }
  /// <summary>
  /// CFEFmaPagamento stores 0 for null, so a later read cannot show whether the client sent 0 or
  /// sent null.
  /// </summary>
  [DataMember( Name = "CFEFmaPagamento" , Order = 16 )]
   public Nullable<short> gxTpr_Cfefmapagamento
   {
      get {
         return sdt.gxTpr_Cfefmapagamento ;
      }

      set {
         sdt.gxTpr_Cfefmapagamento = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEFmaPagamentoValidaMsg" , Order = 17 )]
   public  string gxTpr_Cfefmapagamentovalidamsg
   {
      get {
         return sdt.gxTpr_Cfefmapagamentovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfefmapagamentovalidamsg = value;
      }
   }
  [DataMember( Name = "CFEDtaVencimento" , Order = 18 )]
   public string gxTpr_Cfedtavencimento
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
      }

      set {
         sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
      }
   }
  [DataMember( Name = "CFEDtaVencimentoValidaMsg" , Order = 19 )]
   public  string gxTpr_Cfedtavencimentovalidamsg
   {
      get {
         return sdt.gxTpr_Cfedtavencimentovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfedtavencimentovalidamsg = value;
      }
   }
  /// <summary>
  /// CFEEmpRuc is right-trimmed only on read: a stored "123  " is sent as "123".
  /// </summary>
  [DataMember( Name = "CFEEmpRuc" , Order = 20 )]
   public  string gxTpr_Cfeempruc
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfeempruc) ;
      }

      set {
         // The setter stores the text as sent, trailing spaces included, so the item itself may
         // keep padding that only this getter hides. Other code reading the item directly still
         // sees that padding.
         sdt.gxTpr_Cfeempruc = value;
      }
   }
  [DataMember( Name = "CFEEmpRucValidaMsg" , Order = 21 )]
   public  string gxTpr_Cfeemprucvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemprucvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemprucvalidamsg = value;
      }
   }
  /// <summary>
  /// The CFEEmi text members from here to CFEEmiDepartamento pass through unchanged, apart from the
  /// numeric CFEEmpCodDGISucursal in the middle of them.
  /// </summary>
  [DataMember( Name = "CFEEmiRazSocial" , Order = 22 )]
   public  string gxTpr_Cfeemirazsocial
   {
      get {
         return sdt.gxTpr_Cfeemirazsocial ;
      }

      set {
         sdt.gxTpr_Cfeemirazsocial = value;
      }
   }
  [DataMember( Name = "CFEEmiRazSocialValidaMsg" , Order = 23 )]
   public  string gxTpr_Cfeemirazsocialvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemirazsocialvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemirazsocialvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiNomComercial" , Order = 24 )]
   public  string gxTpr_Cfeeminomcomercial
   {
      get {
         return sdt.gxTpr_Cfeeminomcomercial ;
      }

      set {
         sdt.gxTpr_Cfeeminomcomercial = value;
      }
   }
  [DataMember( Name = "CFEEmiNomComercialValidaMsg" , Order = 25 )]
   public  string gxTpr_Cfeeminomcomercialvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeeminomcomercialvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeeminomcomercialvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiGiroEmis" , Order = 26 )]
   public  string gxTpr_Cfeemigiroemis
   {
      get {
         return sdt.gxTpr_Cfeemigiroemis ;
      }

      set {
         sdt.gxTpr_Cfeemigiroemis = value;
      }
   }
  [DataMember( Name = "CFEEmiGiroEmisValidaMsg" , Order = 27 )]
   public  string gxTpr_Cfeemigiroemisvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemigiroemisvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemigiroemisvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiTelefone" , Order = 28 )]
   public  string gxTpr_Cfeemitelefone
   {
      get {
         return sdt.gxTpr_Cfeemitelefone ;
      }

      set {
         sdt.gxTpr_Cfeemitelefone = value;
      }
   }
  [DataMember( Name = "CFEEmiTelefoneValidaMsg" , Order = 29 )]
   public  string gxTpr_Cfeemitelefonevalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemitelefonevalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemitelefonevalidamsg = value;
      }
   }
  /// <summary>
  /// CFEEmiTelefone2 is a member separate from CFEEmiTelefone, with its own message member, and the
  /// wrapper links the two in no way.
  /// </summary>
  [DataMember( Name = "CFEEmiTelefone2" , Order = 30 )]
   public  string gxTpr_Cfeemitelefone2
   {
      get {
         return sdt.gxTpr_Cfeemitelefone2 ;
      }

      set {
         sdt.gxTpr_Cfeemitelefone2 = value;
      }
   }
  [DataMember( Name = "CFEEmiTelefone2ValidaMsg" , Order = 31 )]
   public  string gxTpr_Cfeemitelefone2validamsg
   {
      get {
         return sdt.gxTpr_Cfeemitelefone2validamsg ;
      }

      set {
         sdt.gxTpr_Cfeemitelefone2validamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiEmail" , Order = 32 )]
   public  string gxTpr_Cfeemiemail
   {
      get {
         return sdt.gxTpr_Cfeemiemail ;
      }

      set {
         sdt.gxTpr_Cfeemiemail = value;
      }
   }
  [DataMember( Name = "CFEEmiEmailValidaMsg" , Order = 33 )]
   public  string gxTpr_Cfeemiemailvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemiemailvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemiemailvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiNomSucursal" , Order = 34 )]
   public  string gxTpr_Cfeeminomsucursal
   {
      get {
         return sdt.gxTpr_Cfeeminomsucursal ;
      }

      set {
         sdt.gxTpr_Cfeeminomsucursal = value;
      }
   }
  [DataMember( Name = "CFEEmiNomSucursalValidaMsg" , Order = 35 )]
   public  string gxTpr_Cfeeminomsucursalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeeminomsucursalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeeminomsucursalvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEEmpCodDGISucursal is numeric on the wire (a short), unlike the issuer text members around
  /// it, and null is stored as 0.
  /// </summary>
  [DataMember( Name = "CFEEmpCodDGISucursal" , Order = 36 )]
   public Nullable<short> gxTpr_Cfeempcoddgisucursal
   {
      get {
         return sdt.gxTpr_Cfeempcoddgisucursal ;
      }

      set {
         sdt.gxTpr_Cfeempcoddgisucursal = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEEmpCodDGISucursalValidaMsg" , Order = 37 )]
   public  string gxTpr_Cfeempcoddgisucursalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeempcoddgisucursalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeempcoddgisucursalvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiDomFiscal" , Order = 38 )]
   public  string gxTpr_Cfeemidomfiscal
   {
      get {
         return sdt.gxTpr_Cfeemidomfiscal ;
      }

      set {
         sdt.gxTpr_Cfeemidomfiscal = value;
      }
   }
  [DataMember( Name = "CFEEmiDomFiscalValidaMsg" , Order = 39 )]
   public  string gxTpr_Cfeemidomfiscalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemidomfiscalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemidomfiscalvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiCidade" , Order = 40 )]
   public  string gxTpr_Cfeemicidade
   {
      get {
         return sdt.gxTpr_Cfeemicidade ;
      }

      set {
         sdt.gxTpr_Cfeemicidade = value;
      }
   }
  [DataMember( Name = "CFEEmiCidadeValidaMsg" , Order = 41 )]
   public  string gxTpr_Cfeemicidadevalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemicidadevalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemicidadevalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiDepartamento" , Order = 42 )]
   public  string gxTpr_Cfeemidepartamento
   {
      get {
         return sdt.gxTpr_Cfeemidepartamento ;
      }

      set {
         sdt.gxTpr_Cfeemidepartamento = value;
      }
   }
  [DataMember( Name = "CFEEmiDepartamentoValidaMsg" , Order = 43 )]
   public  string gxTpr_Cfeemidepartamentovalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemidepartamentovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemidepartamentovalidamsg = value;
      }
   }
  /// <summary>
  /// CFERcpTipDoc holds a short code and CFERcpTipDocDsc beside it holds text. The wrapper converts
  /// each on its own and keeps nothing that ties the two together.
  /// </summary>
  [DataMember( Name = "CFERcpTipDoc" , Order = 44 )]
   public Nullable<short> gxTpr_Cfercptipdoc
   {
      get {
         return sdt.gxTpr_Cfercptipdoc ;
      }

      set {
         sdt.gxTpr_Cfercptipdoc = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFERcpTipDocValidaMsg" , Order = 45 )]
   public  string gxTpr_Cfercptipdocvalidamsg
   {
      get {
         return sdt.gxTpr_Cfercptipdocvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercptipdocvalidamsg = value;
      }
   }
  [DataMember( Name = "CFERcpTipDocDsc" , Order = 46 )]
   public  string gxTpr_Cfercptipdocdsc
   {
      get {
         return sdt.gxTpr_Cfercptipdocdsc ;
      }

      set {
         sdt.gxTpr_Cfercptipdocdsc = value;
      }
   }
  [DataMember( Name = "CFERcpTipDocDscValidaMsg" , Order = 47 )]
   public  string gxTpr_Cfercptipdocdscvalidamsg
   {
      get {
         return sdt.gxTpr_Cfercptipdocdscvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercptipdocdscvalidamsg = value;
      }
   }
  /// <summary>
  /// CFERcpCodPais is right-trimmed on read, like CFEEmpRuc, and stored untrimmed on write.
  /// </summary>
  [DataMember( Name = "CFERcpCodPais" , Order = 48 )]
   public  string gxTpr_Cfercpcodpais
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais) ;
      }

      set {
         sdt.gxTpr_Cfercpcodpais = value;
      }
   }
  [DataMember( Name = "CFERcpCodPaisValidaMsg" , Order = 49 )]
   public  string gxTpr_Cfercpcodpaisvalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpcodpaisvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpcodpaisvalidamsg = value;
      }
   }
  /// <summary>
  /// CFERcpNroDocumento stays text from end to end, so leading zeros and separators in it survive.
  /// The Str-formatted numeric members would lose them.
  /// </summary>
  [DataMember( Name = "CFERcpNroDocumento" , Order = 50 )]
   public  string gxTpr_Cfercpnrodocumento
   {
      get {
         return sdt.gxTpr_Cfercpnrodocumento ;
      }

      set {
         sdt.gxTpr_Cfercpnrodocumento = value;
      }
   }
  [DataMember( Name = "CFERcpNroDocumentoValidaMsg" , Order = 51 )]
   public  string gxTpr_Cfercpnrodocumentovalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpnrodocumentovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpnrodocumentovalidamsg = value;
      }
   }
  [DataMember( Name = "CFERcpRazSocial" , Order = 52 )]
   public  string gxTpr_Cfercprazsocial
   {
      get {
         return sdt.gxTpr_Cfercprazsocial ;
      }

      set {
         sdt.gxTpr_Cfercprazsocial = value;
      }
   }
  [DataMember( Name = "CFERcpRazSocialValidaMsg" , Order = 53 )]
   public  string gxTpr_Cfercprazsocialvalidamsg
   {
      get {
         return sdt.gxTpr_Cfercprazsocialvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercprazsocialvalidamsg = value;
      }
   }
  [DataMember( Name = "CFERcpEndereco" , Order = 54 )]
   public  string gxTpr_Cfercpendereco
   {
      get {
         return sdt.gxTpr_Cfercpendereco ;
      }

      set {
         sdt.gxTpr_Cfercpendereco = value;
      }
   }
  [DataMember( Name = "CFERcpEnderecoValidaMsg" , Order = 55 )]
   public  string gxTpr_Cfercpenderecovalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpenderecovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpenderecovalidamsg = value;
      }
   }
  [DataMember( Name = "CFERcpCidade" , Order = 56 )]
   public  string gxTpr_Cfercpcidade
   {
      get {
         return sdt.gxTpr_Cfercpcidade ;
      }

      set {
         sdt.gxTpr_Cfercpcidade = value;
      }
   }
  [DataMember( Name = "CFERcpCidadeValidaMsg" , Order = 57 )]
   public  string gxTpr_Cfercpcidadevalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpcidadevalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpcidadevalidamsg = value;
      }
   }
  [DataMember( Name = "CFERcpDepartamento" , Order = 58 )]
   public  string gxTpr_Cfercpdepartamento
   {
      get {
         return sdt.gxTpr_Cfercpdepartamento ;
      }

      set {
         sdt.gxTpr_Cfercpdepartamento = value;
      }
   }
  [DataMember( Name = "CFERcpDepartamentoValidaMsg" , Order = 59 )]
   public  string gxTpr_Cfercpdepartamentovalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpdepartamentovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpdepartamentovalidamsg = value;
      }
   }
  /// <summary>
  /// CFERcpCodPostal is the only Nullable&lt;int&gt; member. It accepts values beyond the short
  /// range that the other nullable numbers are limited to.
  /// </summary>
  [DataMember( Name = "CFERcpCodPostal" , Order = 60 )]
   public Nullable<int> gxTpr_Cfercpcodpostal
   {
      get {
         return sdt.gxTpr_Cfercpcodpostal ;
      }

      set {
         // The postal code follows the same null-to-zero rule as the shorts: null stores 0, and
         // 11800 stores 11800 unchanged.
         sdt.gxTpr_Cfercpcodpostal = (int)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFERcpCodPostalValidaMsg" , Order = 61 )]
   public  string gxTpr_Cfercpcodpostalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpcodpostalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpcodpostalvalidamsg = value;
      }
   }
  /// <summary>
  /// This long code is sent as text at width 10 with no decimals, left-trimmed, so a stored
  /// 1234567890 is written as "1234567890".
  /// </summary>
  [DataMember( Name = "CFERcpCodDorraVia" , Order = 62 )]
   public  string gxTpr_Cfercpcoddorravia
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfercpcoddorravia), 10, 0)) ;
      }

      set {
         // Val parses with "." as the decimal point, and the long cast drops any fraction toward
         // zero, so "15.7" stores 15.
         sdt.gxTpr_Cfercpcoddorravia = (long)(NumberUtil.Val( value, "."));
      }
   }
  /// <summary>
  /// CFERcpInfoAdicional and CFERcpEmail below it have no ValidaMsg partner in this contract. Both
  /// pass through unchanged.
  /// </summary>
  [DataMember( Name = "CFERcpInfoAdicional" , Order = 63 )]
   public  string gxTpr_Cfercpinfoadicional
   {
      get {
         return sdt.gxTpr_Cfercpinfoadicional ;
      }

      set {
         sdt.gxTpr_Cfercpinfoadicional = value;
      }
   }
  [DataMember( Name = "CFERcpEmail" , Order = 64 )]
   public  string gxTpr_Cfercpemail
   {
      get {
         return sdt.gxTpr_Cfercpemail ;
      }

      set {
         sdt.gxTpr_Cfercpemail = value;
      }
   }
  /// <summary>
  /// CFERcpEndPais, unlike CFERcpCodPais, is not right-trimmed on read, so any trailing spaces in
  /// it reach the client.
  /// </summary>
  [DataMember( Name = "CFERcpEndPais" , Order = 65 )]
   public  string gxTpr_Cfercpendpais
   {
      get {
         return sdt.gxTpr_Cfercpendpais ;
      }

      set {
         sdt.gxTpr_Cfercpendpais = value;
      }
   }
  [DataMember( Name = "CFERcpEndPaisValidaMsg" , Order = 66 )]
   public  string gxTpr_Cfercpendpaisvalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpendpaisvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpendpaisvalidamsg = value;
      }
   }
  [DataMember( Name = "CFERcpEndDstEntrega" , Order = 67 )]
   public  string gxTpr_Cfercpenddstentrega
   {
      get {
         return sdt.gxTpr_Cfercpenddstentrega ;
      }

      set {
         sdt.gxTpr_Cfercpenddstentrega = value;
      }
   }
  [DataMember( Name = "CFERcpEndDstEntregaValidaMsg" , Order = 68 )]
   public  string gxTpr_Cfercpenddstentregavalidamsg
   {
      get {
         return sdt.gxTpr_Cfercpenddstentregavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfercpenddstentregavalidamsg = value;
      }
   }
  /// <summary>
  /// CFEEmlArchivos and EmpEmailArchivos have no ValidaMsg partner either. As with the other
  /// nullable shorts, null is stored as 0.
  /// </summary>
  [DataMember( Name = "CFEEmlArchivos" , Order = 69 )]
   public Nullable<short> gxTpr_Cfeemlarchivos
   {
      get {
         return sdt.gxTpr_Cfeemlarchivos ;
      }

      set {
         sdt.gxTpr_Cfeemlarchivos = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "EmpEmailArchivos" , Order = 70 )]
   public Nullable<short> gxTpr_Empemailarchivos
   {
      get {
         return sdt.gxTpr_Empemailarchivos ;
      }

      set {
         sdt.gxTpr_Empemailarchivos = (short)(value.GetValueOrDefault(0));
      }
   }
  /// <summary>
  /// CFETotTipMoeda is plain text and is sent exactly as stored, while the amounts after it are
  /// reformatted by Str.
  /// </summary>
  [DataMember( Name = "CFETotTipMoeda" , Order = 71 )]
   public  string gxTpr_Cfetottipmoeda
   {
      get {
         return sdt.gxTpr_Cfetottipmoeda ;
      }

      set {
         sdt.gxTpr_Cfetottipmoeda = value;
      }
   }
  [DataMember( Name = "CFETotTipMoedaValidaMsg" , Order = 72 )]
   public  string gxTpr_Cfetottipmoedavalidamsg
   {
      get {
         return sdt.gxTpr_Cfetottipmoedavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetottipmoedavalidamsg = value;
      }
   }
  /// <summary>
  /// CFETotTipCambio is written with three decimals: width 8 and 3 decimals turn a stored 39.5 into
  /// "39.500" once the left padding is trimmed.
  /// </summary>
  [DataMember( Name = "CFETotTipCambio" , Order = 73 )]
   public  string gxTpr_Cfetottipcambio
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3)) ;
      }

      set {
         // The setter stores Val's result with no cast in between, so "39.5" stores 39.5. The
         // three-decimal form only applies on the way out.
         sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotTipCambioValidaMsg" , Order = 74 )]
   public  string gxTpr_Cfetottipcambiovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetottipcambiovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetottipcambiovalidamsg = value;
      }
   }
  /// <summary>
  /// Amount members are written at width 18 with 2 decimals and then left-trimmed, so a stored
  /// 1234.5 is sent as "1234.50" and a stored 0 as "0.00".
  /// </summary>
  [DataMember( Name = "CFETotMntNaoGravado" , Order = 75 )]
   public  string gxTpr_Cfetotmntnaogravado
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2)) ;
      }

      set {
         // Val is told that "." is the decimal separator, so clients should send "1234.50" rather
         // than a comma form. The parsed value is stored without a cast.
         sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntNaoGravadoValidaMsg" , Order = 76 )]
   public  string gxTpr_Cfetotmntnaogravadovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntnaogravadovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntnaogravadovalidamsg = value;
      }
   }
  /// <summary>
  /// CFETotMntExportacao and the CFETotMnt amounts after it share the 18-width, 2-decimal text
  /// format and the Val parse of CFETotMntNaoGravado.
  /// </summary>
  [DataMember( Name = "CFETotMntExportacao" , Order = 77 )]
   public  string gxTpr_Cfetotmntexportacao
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntExportacaoValidaMsg" , Order = 78 )]
   public  string gxTpr_Cfetotmntexportacaovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntexportacaovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntexportacaovalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotMntImpPercebido" , Order = 79 )]
   public  string gxTpr_Cfetotmntimppercebido
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntImpPercebidoValidaMsg" , Order = 80 )]
   public  string gxTpr_Cfetotmntimppercebidovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntimppercebidovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntimppercebidovalidamsg = value;
      }
   }
  /// <summary>
  /// CFETotMntIVASuspenso follows the same amount format. Each total is stored as sent, and this
  /// wrapper sums or checks none of them against the others.
  /// </summary>
  [DataMember( Name = "CFETotMntIVASuspenso" , Order = 81 )]
   public  string gxTpr_Cfetotmntivasuspenso
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntIVASuspensoValidaMsg" , Order = 82 )]
   public  string gxTpr_Cfetotmntivasuspensovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntivasuspensovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntivasuspensovalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotMntIVAMinima" , Order = 83 )]
   public  string gxTpr_Cfetotmntivaminima
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntIVAMinimaValidaMsg" , Order = 84 )]
   public  string gxTpr_Cfetotmntivaminimavalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntivaminimavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntivaminimavalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotMntIVABasica" , Order = 85 )]
   public  string gxTpr_Cfetotmntivabasica
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntIVABasicaValidaMsg" , Order = 86 )]
   public  string gxTpr_Cfetotmntivabasicavalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntivabasicavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntivabasicavalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotMntIVAOutra" , Order = 87 )]
   public  string gxTpr_Cfetotmntivaoutra
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntIVAOutraValidaMsg" , Order = 88 )]
   public  string gxTpr_Cfetotmntivaoutravalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntivaoutravalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntivaoutravalidamsg = value;
      }
   }
  /// <summary>
  /// CFETotIVATaxMinima and CFETotIVATaxBasica are shorts carried as JSON numbers, unlike the
  /// decimal-text amounts around them, and null stores 0.
  /// </summary>
  [DataMember( Name = "CFETotIVATaxMinima" , Order = 89 )]
   public Nullable<short> gxTpr_Cfetotivataxminima
   {
      get {
         return sdt.gxTpr_Cfetotivataxminima ;
      }

      set {
         sdt.gxTpr_Cfetotivataxminima = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFETotIVATaxMinimaValidaMsg" , Order = 90 )]
   public  string gxTpr_Cfetotivataxminimavalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotivataxminimavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotivataxminimavalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotIVATaxBasica" , Order = 91 )]
   public Nullable<short> gxTpr_Cfetotivataxbasica
   {
      get {
         return sdt.gxTpr_Cfetotivataxbasica ;
      }

      set {
         sdt.gxTpr_Cfetotivataxbasica = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFETotIVATaxBasicaValidaMsg" , Order = 92 )]
   public  string gxTpr_Cfetotivataxbasicavalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotivataxbasicavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotivataxbasicavalidamsg = value;
      }
   }
  /// <summary>
  /// CFETotIVAMinima is an 18,2 amount in text, while CFETotIVATaxMinima above is a short. Neither
  /// is derived from the other in this wrapper.
  /// </summary>
  [DataMember( Name = "CFETotIVAMinima" , Order = 93 )]
   public  string gxTpr_Cfetotivaminima
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotIVAMinimaValidaMsg" , Order = 94 )]
   public  string gxTpr_Cfetotivaminimavalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotivaminimavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotivaminimavalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotIVABasica" , Order = 95 )]
   public  string gxTpr_Cfetotivabasica
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotIVABasicaValidaMsg" , Order = 96 )]
   public  string gxTpr_Cfetotivabasicavalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotivabasicavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotivabasicavalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotIVAOutra" , Order = 97 )]
   public  string gxTpr_Cfetotivaoutra
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotIVAOutraValidaMsg" , Order = 98 )]
   public  string gxTpr_Cfetotivaoutravalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotivaoutravalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotivaoutravalidamsg = value;
      }
   }
  /// <summary>
  /// CFETotMntTotal uses the same 18,2 text format, so a stored 250 is sent as "250.00".
  /// </summary>
  [DataMember( Name = "CFETotMntTotal" , Order = 99 )]
   public  string gxTpr_Cfetotmnttotal
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2)) ;
      }

      set {
         // The total is stored exactly as parsed. It is not recomputed from the amounts above, so
         // the figures the client sends are the figures the item holds.
         sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntTotalValidaMsg" , Order = 100 )]
   public  string gxTpr_Cfetotmnttotalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmnttotalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmnttotalvalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotMntTotRetido" , Order = 101 )]
   public  string gxTpr_Cfetotmnttotretido
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntTotRetidoValidaMsg" , Order = 102 )]
   public  string gxTpr_Cfetotmnttotretidovalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmnttotretidovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmnttotretidovalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotMntCreditoFiscal" , Order = 103 )]
   public  string gxTpr_Cfetotmntcreditofiscal
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntCreditoFiscalValidaMsg" , Order = 104 )]
   public  string gxTpr_Cfetotmntcreditofiscalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntcreditofiscalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntcreditofiscalvalidamsg = value;
      }
   }
  /// <summary>
  /// CFENumLimItens is a short with the usual null-to-zero rule. Nothing in this wrapper compares
  /// it with the number of entries in Itens.
  /// </summary>
  [DataMember( Name = "CFENumLimItens" , Order = 105 )]
   public Nullable<short> gxTpr_Cfenumlimitens
   {
      get {
         return sdt.gxTpr_Cfenumlimitens ;
      }

      set {
         sdt.gxTpr_Cfenumlimitens = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFENumLimItensValidaMsg" , Order = 106 )]
   public  string gxTpr_Cfenumlimitensvalidamsg
   {
      get {
         return sdt.gxTpr_Cfenumlimitensvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfenumlimitensvalidamsg = value;
      }
   }
  /// <summary>
  /// CFETotMntNaoFaturavel and CFETotMntPagar below use the same 18,2 amount format as the other
  /// totals.
  /// </summary>
  [DataMember( Name = "CFETotMntNaoFaturavel" , Order = 107 )]
   public  string gxTpr_Cfetotmntnaofaturavel
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntNaoFaturavelValidaMsg" , Order = 108 )]
   public  string gxTpr_Cfetotmntnaofaturavelvalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntnaofaturavelvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntnaofaturavelvalidamsg = value;
      }
   }
  [DataMember( Name = "CFETotMntPagar" , Order = 109 )]
   public  string gxTpr_Cfetotmntpagar
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2)) ;
      }

      set {
         sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFETotMntPagarValidaMsg" , Order = 110 )]
   public  string gxTpr_Cfetotmntpagarvalidamsg
   {
      get {
         return sdt.gxTpr_Cfetotmntpagarvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetotmntpagarvalidamsg = value;
      }
   }
  /// <summary>
  /// CAESeq is a long sent as text at width 10 with no decimals. "77.9" stores 77 because the long
  /// cast drops the fraction.
  /// </summary>
  [DataMember( Name = "CAESeq" , Order = 111 )]
   public  string gxTpr_Caeseq
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
      }
   }
  [DataMember( Name = "CAESeqValidaMsg" , Order = 112 )]
   public  string gxTpr_Caeseqvalidamsg
   {
      get {
         return sdt.gxTpr_Caeseqvalidamsg ;
      }

      set {
         sdt.gxTpr_Caeseqvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEDatAssinatura is date-only and uses the DToC2/CToD2 pair. CFEDatHorAssinatura below carries
  /// the time as well.
  /// </summary>
  [DataMember( Name = "CFEDatAssinatura" , Order = 113 )]
   public string gxTpr_Cfedatassinatura
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura) ;
      }

      set {
         sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
      }
   }
  [DataMember( Name = "CFEDatAssinaturaValidaMsg" , Order = 114 )]
   public  string gxTpr_Cfedatassinaturavalidamsg
   {
      get {
         return sdt.gxTpr_Cfedatassinaturavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfedatassinaturavalidamsg = value;
      }
   }
  /// <summary>
  /// This member is a date-time, so it uses TToC2 and CToT2 rather than the date-only pair. Its
  /// text form therefore differs from that of CFEDatAssinatura above.
  /// </summary>
  [DataMember( Name = "CFEDatHorAssinatura" , Order = 115 )]
   public String gxTpr_Cfedathorassinatura
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura) ;
      }

      set {
         // CToT2 parses whatever text arrives, and any string it cannot read is handled inside
         // CToT2, since nothing here checks the text first.
         sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value);
      }
   }
  [DataMember( Name = "CFEDatHorAssinaturaValidaMsg" , Order = 116 )]
   public  string gxTpr_Cfedathorassinaturavalidamsg
   {
      get {
         return sdt.gxTpr_Cfedathorassinaturavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfedathorassinaturavalidamsg = value;
      }
   }
  /// <summary>
  /// CFEAcimaUI is kept as text in both directions, with no parsing into a flag or number.
  /// </summary>
  [DataMember( Name = "CFEAcimaUI" , Order = 117 )]
   public  string gxTpr_Cfeacimaui
   {
      get {
         return sdt.gxTpr_Cfeacimaui ;
      }

      set {
         sdt.gxTpr_Cfeacimaui = value;
      }
   }
  [DataMember( Name = "CFEAcimaUIValidaMsg" , Order = 118 )]
   public  string gxTpr_Cfeacimauivalidamsg
   {
      get {
         return sdt.gxTpr_Cfeacimauivalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeacimauivalidamsg = value;
      }
   }
  /// <summary>
  /// CFEImp and CFEImpresora are separate text members. CFEImpCantidad below is their numeric
  /// neighbour, stored as a short with null mapped to 0.
  /// </summary>
  [DataMember( Name = "CFEImp" , Order = 119 )]
   public  string gxTpr_Cfeimp
   {
      get {
         return sdt.gxTpr_Cfeimp ;
      }

      set {
         sdt.gxTpr_Cfeimp = value;
      }
   }
  [DataMember( Name = "CFEImpValidaMsg" , Order = 120 )]
   public  string gxTpr_Cfeimpvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeimpvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeimpvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEImpresora" , Order = 121 )]
   public  string gxTpr_Cfeimpresora
   {
      get {
         return sdt.gxTpr_Cfeimpresora ;
      }

      set {
         sdt.gxTpr_Cfeimpresora = value;
      }
   }
  [DataMember( Name = "CFEImpresoraValidaMsg" , Order = 122 )]
   public  string gxTpr_Cfeimpresoravalidamsg
   {
      get {
         return sdt.gxTpr_Cfeimpresoravalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeimpresoravalidamsg = value;
      }
   }
  [DataMember( Name = "CFEImpCantidad" , Order = 123 )]
   public Nullable<short> gxTpr_Cfeimpcantidad
   {
      get {
         return sdt.gxTpr_Cfeimpcantidad ;
      }

      set {
         sdt.gxTpr_Cfeimpcantidad = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEImpCantidadValidaMsg" , Order = 124 )]
   public  string gxTpr_Cfeimpcantidadvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeimpcantidadvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeimpcantidadvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEIdCompra is carried as text, so its exact characters are kept.
  /// </summary>
  [DataMember( Name = "CFEIdCompra" , Order = 125 )]
   public  string gxTpr_Cfeidcompra
   {
      get {
         return sdt.gxTpr_Cfeidcompra ;
      }

      set {
         sdt.gxTpr_Cfeidcompra = value;
      }
   }
  [DataMember( Name = "CFEIdCompraValidaMsg" , Order = 126 )]
   public  string gxTpr_Cfeidcompravalidamsg
   {
      get {
         return sdt.gxTpr_Cfeidcompravalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeidcompravalidamsg = value;
      }
   }
  /// <summary>
  /// CFEExpClaVenta is text, while the CFEExpModVenta and CFEExpViaTransporte members after it are
  /// shorts with null stored as 0.
  /// </summary>
  [DataMember( Name = "CFEExpClaVenta" , Order = 127 )]
   public  string gxTpr_Cfeexpclaventa
   {
      get {
         return sdt.gxTpr_Cfeexpclaventa ;
      }

      set {
         sdt.gxTpr_Cfeexpclaventa = value;
      }
   }
  [DataMember( Name = "CFEExpClaVentaValidaMsg" , Order = 128 )]
   public  string gxTpr_Cfeexpclaventavalidamsg
   {
      get {
         return sdt.gxTpr_Cfeexpclaventavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeexpclaventavalidamsg = value;
      }
   }
  [DataMember( Name = "CFEExpModVenta" , Order = 129 )]
   public Nullable<short> gxTpr_Cfeexpmodventa
   {
      get {
         return sdt.gxTpr_Cfeexpmodventa ;
      }

      set {
         sdt.gxTpr_Cfeexpmodventa = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEExpModVentaValidaMsg" , Order = 130 )]
   public  string gxTpr_Cfeexpmodventavalidamsg
   {
      get {
         return sdt.gxTpr_Cfeexpmodventavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeexpmodventavalidamsg = value;
      }
   }
  [DataMember( Name = "CFEExpViaTransporte" , Order = 131 )]
   public Nullable<short> gxTpr_Cfeexpviatransporte
   {
      get {
         return sdt.gxTpr_Cfeexpviatransporte ;
      }

      set {
         sdt.gxTpr_Cfeexpviatransporte = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEExpViaTransporteValidaMsg" , Order = 132 )]
   public  string gxTpr_Cfeexpviatransportevalidamsg
   {
      get {
         return sdt.gxTpr_Cfeexpviatransportevalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeexpviatransportevalidamsg = value;
      }
   }
  /// <summary>
  /// CFETpoOperacion follows the nullable-short rule. A value that does not fit a short cannot bind
  /// to this property at all.
  /// </summary>
  [DataMember( Name = "CFETpoOperacion" , Order = 133 )]
   public Nullable<short> gxTpr_Cfetpooperacion
   {
      get {
         return sdt.gxTpr_Cfetpooperacion ;
      }

      set {
         sdt.gxTpr_Cfetpooperacion = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFETpoOperacionValidaMsg" , Order = 134 )]
   public  string gxTpr_Cfetpooperacionvalidamsg
   {
      get {
         return sdt.gxTpr_Cfetpooperacionvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfetpooperacionvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEAnulacao is right-trimmed on read only, so "S  " is sent as "S" while the item keeps what
  /// was written.
  /// </summary>
  [DataMember( Name = "CFEAnulacao" , Order = 135 )]
   public  string gxTpr_Cfeanulacao
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao) ;
      }

      set {
         sdt.gxTpr_Cfeanulacao = value;
      }
   }
  [DataMember( Name = "CFEAnulacaoValidaMsg" , Order = 136 )]
   public  string gxTpr_Cfeanulacaovalidamsg
   {
      get {
         return sdt.gxTpr_Cfeanulacaovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeanulacaovalidamsg = value;
      }
   }
  /// <summary>
  /// CFEMndRutEmi gets the same read-only right trim, and the setter stores the client's text
  /// untouched.
  /// </summary>
  [DataMember( Name = "CFEMndRutEmi" , Order = 137 )]
   public  string gxTpr_Cfemndrutemi
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfemndrutemi) ;
      }

      set {
         sdt.gxTpr_Cfemndrutemi = value;
      }
   }
  [DataMember( Name = "CFEMndRutEmiValidaMsg" , Order = 138 )]
   public  string gxTpr_Cfemndrutemivalidamsg
   {
      get {
         return sdt.gxTpr_Cfemndrutemivalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemndrutemivalidamsg = value;
      }
   }
  [DataMember( Name = "CFEMndRazSocial" , Order = 139 )]
   public  string gxTpr_Cfemndrazsocial
   {
      get {
         return sdt.gxTpr_Cfemndrazsocial ;
      }

      set {
         sdt.gxTpr_Cfemndrazsocial = value;
      }
   }
  [DataMember( Name = "CFEMndRazSocialValidaMsg" , Order = 140 )]
   public  string gxTpr_Cfemndrazsocialvalidamsg
   {
      get {
         return sdt.gxTpr_Cfemndrazsocialvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemndrazsocialvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEMndTipDoc is a short code, and CFEMndTipDocDsc after it is its free-text companion. Each
  /// converts on its own.
  /// </summary>
  [DataMember( Name = "CFEMndTipDoc" , Order = 141 )]
   public Nullable<short> gxTpr_Cfemndtipdoc
   {
      get {
         return sdt.gxTpr_Cfemndtipdoc ;
      }

      set {
         sdt.gxTpr_Cfemndtipdoc = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEMndTipDocValidaMsg" , Order = 142 )]
   public  string gxTpr_Cfemndtipdocvalidamsg
   {
      get {
         return sdt.gxTpr_Cfemndtipdocvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemndtipdocvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEMndTipDocDsc" , Order = 143 )]
   public  string gxTpr_Cfemndtipdocdsc
   {
      get {
         return sdt.gxTpr_Cfemndtipdocdsc ;
      }

      set {
         sdt.gxTpr_Cfemndtipdocdsc = value;
      }
   }
  [DataMember( Name = "CFEMndTipDocDscValidaMsg" , Order = 144 )]
   public  string gxTpr_Cfemndtipdocdscvalidamsg
   {
      get {
         return sdt.gxTpr_Cfemndtipdocdscvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemndtipdocdscvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEMndNroDocumento" , Order = 145 )]
   public  string gxTpr_Cfemndnrodocumento
   {
      get {
         return sdt.gxTpr_Cfemndnrodocumento ;
      }

      set {
         sdt.gxTpr_Cfemndnrodocumento = value;
      }
   }
  [DataMember( Name = "CFEMndNroDocumentoValidaMsg" , Order = 146 )]
   public  string gxTpr_Cfemndnrodocumentovalidamsg
   {
      get {
         return sdt.gxTpr_Cfemndnrodocumentovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemndnrodocumentovalidamsg = value;
      }
   }
  /// <summary>
  /// CFEMndCodPais is right-trimmed on read, like the other CodPais members in this class.
  /// </summary>
  [DataMember( Name = "CFEMndCodPais" , Order = 147 )]
   public  string gxTpr_Cfemndcodpais
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfemndcodpais) ;
      }

      set {
         sdt.gxTpr_Cfemndcodpais = value;
      }
   }
  [DataMember( Name = "CFEMndCodPaisValidaMsg" , Order = 148 )]
   public  string gxTpr_Cfemndcodpaisvalidamsg
   {
      get {
         return sdt.gxTpr_Cfemndcodpaisvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemndcodpaisvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEMndEncriptar is plain text in both directions. The wrapper itself applies no transformation
  /// to it.
  /// </summary>
  [DataMember( Name = "CFEMndEncriptar" , Order = 149 )]
   public  string gxTpr_Cfemndencriptar
   {
      get {
         return sdt.gxTpr_Cfemndencriptar ;
      }

      set {
         sdt.gxTpr_Cfemndencriptar = value;
      }
   }
  [DataMember( Name = "CFEMndEncriptarValidaMsg" , Order = 150 )]
   public  string gxTpr_Cfemndencriptarvalidamsg
   {
      get {
         return sdt.gxTpr_Cfemndencriptarvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfemndencriptarvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEInfAdicional" , Order = 151 )]
   public  string gxTpr_Cfeinfadicional
   {
      get {
         return sdt.gxTpr_Cfeinfadicional ;
      }

      set {
         sdt.gxTpr_Cfeinfadicional = value;
      }
   }
  [DataMember( Name = "CFEInfAdicionalValidaMsg" , Order = 152 )]
   public  string gxTpr_Cfeinfadicionalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeinfadicionalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeinfadicionalvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEOrigem has no ValidaMsg partner. The member after it, RetPercValidaMsg, sits at Order 154,
  /// while the RetPerc list is at Order 196, so output order follows Order values, not which
  /// members seem related.
  /// </summary>
  [DataMember( Name = "CFEOrigem" , Order = 153 )]
   public Nullable<short> gxTpr_Cfeorigem
   {
      get {
         return sdt.gxTpr_Cfeorigem ;
      }

      set {
         sdt.gxTpr_Cfeorigem = (short)(value.GetValueOrDefault(0));
      }
   }
  /// <summary>
  /// RetPercValidaMsg passes through unchanged like every other message member. Moving it next to
  /// RetPerc would mean changing its Order, and with it the payload layout.
  /// </summary>
  [DataMember( Name = "RetPercValidaMsg" , Order = 154 )]
   public  string gxTpr_Retpercvalidamsg
   {
      get {
         return sdt.gxTpr_Retpercvalidamsg ;
      }

      set {
         sdt.gxTpr_Retpercvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEEmiInfAdicional" , Order = 155 )]
   public  string gxTpr_Cfeemiinfadicional
   {
      get {
         return sdt.gxTpr_Cfeemiinfadicional ;
      }

      set {
         sdt.gxTpr_Cfeemiinfadicional = value;
      }
   }
  [DataMember( Name = "CFEEmiInfAdicionalValidaMsg" , Order = 156 )]
   public  string gxTpr_Cfeemiinfadicionalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeemiinfadicionalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeemiinfadicionalvalidamsg = value;
      }
   }
  /// <summary>
  /// The CFECodBar text members here pass through unchanged, while the numbers, the date and the
  /// amounts among them are converted.
  /// </summary>
  [DataMember( Name = "CFECodBarCasa" , Order = 157 )]
   public  string gxTpr_Cfecodbarcasa
   {
      get {
         return sdt.gxTpr_Cfecodbarcasa ;
      }

      set {
         sdt.gxTpr_Cfecodbarcasa = value;
      }
   }
  [DataMember( Name = "CFECodBarCasaValidaMsg" , Order = 158 )]
   public  string gxTpr_Cfecodbarcasavalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarcasavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarcasavalidamsg = value;
      }
   }
  [DataMember( Name = "CFECodBarCodEmpresa" , Order = 159 )]
   public  string gxTpr_Cfecodbarcodempresa
   {
      get {
         return sdt.gxTpr_Cfecodbarcodempresa ;
      }

      set {
         sdt.gxTpr_Cfecodbarcodempresa = value;
      }
   }
  [DataMember( Name = "CFECodBarCodEmpresaValidaMsg" , Order = 160 )]
   public  string gxTpr_Cfecodbarcodempresavalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarcodempresavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarcodempresavalidamsg = value;
      }
   }
  /// <summary>
  /// CFECodBarNroCliente is an int sent at width 7 with no decimals, like CFENumero, so 1234567 is
  /// sent as "1234567".
  /// </summary>
  [DataMember( Name = "CFECodBarNroCliente" , Order = 161 )]
   public  string gxTpr_Cfecodbarnrocliente
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0)) ;
      }

      set {
         // Val parses with "." and the int cast drops the fraction, so "1234.8" stores 1234.
         sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
      }
   }
  [DataMember( Name = "CFECodBarNroClienteValidaMsg" , Order = 162 )]
   public  string gxTpr_Cfecodbarnroclientevalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarnroclientevalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarnroclientevalidamsg = value;
      }
   }
  /// <summary>
  /// This member uses the same date-only pair as the other date members, so it shares their wire
  /// format.
  /// </summary>
  [DataMember( Name = "CFECodBarFchVencimiento" , Order = 163 )]
   public string gxTpr_Cfecodbarfchvencimiento
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento) ;
      }

      set {
         sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
      }
   }
  [DataMember( Name = "CFECodBarFchVencimientoValidaMsg" , Order = 164 )]
   public  string gxTpr_Cfecodbarfchvencimientovalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarfchvencimientovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarfchvencimientovalidamsg = value;
      }
   }
  [DataMember( Name = "CFECodBarMoneda" , Order = 165 )]
   public Nullable<short> gxTpr_Cfecodbarmoneda
   {
      get {
         return sdt.gxTpr_Cfecodbarmoneda ;
      }

      set {
         sdt.gxTpr_Cfecodbarmoneda = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFECodBarMonedaValidaMsg" , Order = 166 )]
   public  string gxTpr_Cfecodbarmonedavalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarmonedavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarmonedavalidamsg = value;
      }
   }
  /// <summary>
  /// The CFECodBar amounts use width 13 rather than 18, still with 2 decimals, so a stored 99.9 is
  /// sent as "99.90".
  /// </summary>
  [DataMember( Name = "CFECodBarImpTotal" , Order = 167 )]
   public  string gxTpr_Cfecodbarimptotal
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2)) ;
      }

      set {
         sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFECodBarImpTotalValidaMsg" , Order = 168 )]
   public  string gxTpr_Cfecodbarimptotalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarimptotalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarimptotalvalidamsg = value;
      }
   }
  [DataMember( Name = "CFECodBarImpMinimo" , Order = 169 )]
   public  string gxTpr_Cfecodbarimpminimo
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2)) ;
      }

      set {
         sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
      }
   }
  [DataMember( Name = "CFECodBarImpMinimoValidaMsg" , Order = 170 )]
   public  string gxTpr_Cfecodbarimpminimovalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarimpminimovalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarimpminimovalidamsg = value;
      }
   }
  /// <summary>
  /// CFECodBarCuota and CFECodBarMora are shorts carried as JSON numbers, and null stores 0.
  /// </summary>
  [DataMember( Name = "CFECodBarCuota" , Order = 171 )]
   public Nullable<short> gxTpr_Cfecodbarcuota
   {
      get {
         return sdt.gxTpr_Cfecodbarcuota ;
      }

      set {
         sdt.gxTpr_Cfecodbarcuota = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFECodBarCuotaValidaMsg" , Order = 172 )]
   public  string gxTpr_Cfecodbarcuotavalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarcuotavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarcuotavalidamsg = value;
      }
   }
  [DataMember( Name = "CFECodBarMora" , Order = 173 )]
   public Nullable<short> gxTpr_Cfecodbarmora
   {
      get {
         return sdt.gxTpr_Cfecodbarmora ;
      }

      set {
         sdt.gxTpr_Cfecodbarmora = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFECodBarMoraValidaMsg" , Order = 174 )]
   public  string gxTpr_Cfecodbarmoravalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarmoravalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarmoravalidamsg = value;
      }
   }
  /// <summary>
  /// CFECodBarCuenta is an int at width 7 with no decimals, and its setter truncates any fraction
  /// in the same way as CFECodBarNroCliente.
  /// </summary>
  [DataMember( Name = "CFECodBarCuenta" , Order = 175 )]
   public  string gxTpr_Cfecodbarcuenta
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0)) ;
      }

      set {
         sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
      }
   }
  [DataMember( Name = "CFECodBarCuentaValidaMsg" , Order = 176 )]
   public  string gxTpr_Cfecodbarcuentavalidamsg
   {
      get {
         return sdt.gxTpr_Cfecodbarcuentavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecodbarcuentavalidamsg = value;
      }
   }
  /// <summary>
  /// CFESecretoProfesional is plain text and is copied across unchanged.
  /// </summary>
  [DataMember( Name = "CFESecretoProfesional" , Order = 177 )]
   public  string gxTpr_Cfesecretoprofesional
   {
      get {
         return sdt.gxTpr_Cfesecretoprofesional ;
      }

      set {
         sdt.gxTpr_Cfesecretoprofesional = value;
      }
   }
  [DataMember( Name = "CFESecretoProfesionalValidaMsg" , Order = 178 )]
   public  string gxTpr_Cfesecretoprofesionalvalidamsg
   {
      get {
         return sdt.gxTpr_Cfesecretoprofesionalvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfesecretoprofesionalvalidamsg = value;
      }
   }
  /// <summary>
  /// A plain bool is the only value-type member here without Nullable, so it has no null mapping. A
  /// member left out of the payload leaves the item's current flag in place.
  /// </summary>
  [DataMember( Name = "CFEMrcTerceiros" , Order = 179 )]
   public bool gxTpr_Cfemrcterceiros
   {
      get {
         return sdt.gxTpr_Cfemrcterceiros ;
      }

      set {
         sdt.gxTpr_Cfemrcterceiros = value;
      }
   }
  /// <summary>
  /// CFEPrmCodDorraVia is a long sent as text at width 10 and has no ValidaMsg partner. A fraction
  /// sent in it is dropped by the cast.
  /// </summary>
  [DataMember( Name = "CFEPrmCodDorraVia" , Order = 180 )]
   public  string gxTpr_Cfeprmcoddorravia
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeprmcoddorravia), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Cfeprmcoddorravia = (long)(NumberUtil.Val( value, "."));
      }
   }
  /// <summary>
  /// CFEPrmTipDoc follows the nullable-short rule, and the Dsc, NumDoc and RznSoc members after it
  /// are plain text.
  /// </summary>
  [DataMember( Name = "CFEPrmTipDoc" , Order = 181 )]
   public Nullable<short> gxTpr_Cfeprmtipdoc
   {
      get {
         return sdt.gxTpr_Cfeprmtipdoc ;
      }

      set {
         sdt.gxTpr_Cfeprmtipdoc = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEPrmTipDocValidaMsg" , Order = 182 )]
   public  string gxTpr_Cfeprmtipdocvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeprmtipdocvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeprmtipdocvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEPrmTipDocDsc" , Order = 183 )]
   public  string gxTpr_Cfeprmtipdocdsc
   {
      get {
         return sdt.gxTpr_Cfeprmtipdocdsc ;
      }

      set {
         sdt.gxTpr_Cfeprmtipdocdsc = value;
      }
   }
  [DataMember( Name = "CFEPrmTipDocDscValidaMsg" , Order = 184 )]
   public  string gxTpr_Cfeprmtipdocdscvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeprmtipdocdscvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeprmtipdocdscvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEPrmNumDoc" , Order = 185 )]
   public  string gxTpr_Cfeprmnumdoc
   {
      get {
         return sdt.gxTpr_Cfeprmnumdoc ;
      }

      set {
         sdt.gxTpr_Cfeprmnumdoc = value;
      }
   }
  [DataMember( Name = "CFEPrmNumDocValidaMsg" , Order = 186 )]
   public  string gxTpr_Cfeprmnumdocvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeprmnumdocvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeprmnumdocvalidamsg = value;
      }
   }
  [DataMember( Name = "CFEPrmRznSoc" , Order = 187 )]
   public  string gxTpr_Cfeprmrznsoc
   {
      get {
         return sdt.gxTpr_Cfeprmrznsoc ;
      }

      set {
         sdt.gxTpr_Cfeprmrznsoc = value;
      }
   }
  [DataMember( Name = "CFEPrmRznSocValidaMsg" , Order = 188 )]
   public  string gxTpr_Cfeprmrznsocvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeprmrznsocvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeprmrznsocvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEPrmCodPais is right-trimmed on read, matching the other CodPais members.
  /// </summary>
  [DataMember( Name = "CFEPrmCodPais" , Order = 189 )]
   public  string gxTpr_Cfeprmcodpais
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpais) ;
      }

      set {
         sdt.gxTpr_Cfeprmcodpais = value;
      }
   }
  [DataMember( Name = "CFEPrmCodPaisValidaMsg" , Order = 190 )]
   public  string gxTpr_Cfeprmcodpaisvalidamsg
   {
      get {
         return sdt.gxTpr_Cfeprmcodpaisvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfeprmcodpaisvalidamsg = value;
      }
   }
  /// <summary>
  /// CFECobranzaPropia and CFEPagoCuentaTerceros are shorts with null stored as 0.
  /// </summary>
  [DataMember( Name = "CFECobranzaPropia" , Order = 191 )]
   public Nullable<short> gxTpr_Cfecobranzapropia
   {
      get {
         return sdt.gxTpr_Cfecobranzapropia ;
      }

      set {
         sdt.gxTpr_Cfecobranzapropia = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFECobranzaPropiaValidaMsg" , Order = 192 )]
   public  string gxTpr_Cfecobranzapropiavalidamsg
   {
      get {
         return sdt.gxTpr_Cfecobranzapropiavalidamsg ;
      }

      set {
         sdt.gxTpr_Cfecobranzapropiavalidamsg = value;
      }
   }
  [DataMember( Name = "CFEPagoCuentaTerceros" , Order = 193 )]
   public Nullable<short> gxTpr_Cfepagocuentaterceros
   {
      get {
         return sdt.gxTpr_Cfepagocuentaterceros ;
      }

      set {
         sdt.gxTpr_Cfepagocuentaterceros = (short)(value.GetValueOrDefault(0));
      }
   }
  [DataMember( Name = "CFEPagoCuentaTercerosValidaMsg" , Order = 194 )]
   public  string gxTpr_Cfepagocuentatercerosvalidamsg
   {
      get {
         return sdt.gxTpr_Cfepagocuentatercerosvalidamsg ;
      }

      set {
         sdt.gxTpr_Cfepagocuentatercerosvalidamsg = value;
      }
   }
  /// <summary>
  /// CFEAdenda is free text with no ValidaMsg partner, passed through unchanged.
  /// </summary>
  [DataMember( Name = "CFEAdenda" , Order = 195 )]
   public  string gxTpr_Cfeadenda
   {
      get {
         return sdt.gxTpr_Cfeadenda ;
      }

      set {
         sdt.gxTpr_Cfeadenda = value;
      }
   }
  [DataMember( Name = "RetPerc" , Order = 196 )]
   public GxGenericCollection<SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface> gxTpr_Retperc
   {
      // Each read constructs a new GxGenericCollection from sdt.gxTpr_Retperc, presenting its
      // entries as RetPercItem REST wrappers, so two reads return different collection objects.
      get {
         return new GxGenericCollection<SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
      }

      set {
         // Copies the incoming items into the collection the item already holds, rather than
         // replacing that collection. A null value here is ignored, so sending null and
         // leaving the member out have the same effect.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
      }
   }

  [DataMember( Name = "Itens" , Order = 197 )]
   public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface> gxTpr_Itens
   {
      get {
         // Itens is read the same way as RetPerc: every read yields a fresh collection object
         // built from sdt.gxTpr_Itens.
         return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface>(sdt.gxTpr_Itens);
      }

      set {
         // As with RetPerc, a non-null incoming collection is loaded into sdt.gxTpr_Itens, and a
         // null one changes nothing.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
      }
   }

  [DataMember( Name = "SubTot" , Order = 198 )]
   public GxGenericCollection<SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface> gxTpr_Subtot
   {
      get {
         // SubTot is exposed through a new collection object on every read.
         return new GxGenericCollection<SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface>(sdt.gxTpr_Subtot);
      }

      set {
         // Incoming SubTot entries are loaded into the item's own list, and a null value is
         // skipped.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtot);
      }
   }

  [DataMember( Name = "DescAdi" , Order = 199 )]
   public GxGenericCollection<SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface> gxTpr_Descadi
   {
      get {
         // DescAdi is wrapped anew on each read from sdt.gxTpr_Descadi.
         return new GxGenericCollection<SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi);
      }

      set {
         // A null DescAdi is ignored, and any other value is loaded into the item's existing list.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Descadi);
      }
   }

  [DataMember( Name = "MeioPag" , Order = 200 )]
   public GxGenericCollection<SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface> gxTpr_Meiopag
   {
      get {
         // MeioPag is built fresh from sdt.gxTpr_Meiopag on each read.
         return new GxGenericCollection<SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface>(sdt.gxTpr_Meiopag);
      }

      set {
         // MeioPag entries go into the item's list through LoadCollection, and a null is ignored.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Meiopag);
      }
   }

  [DataMember( Name = "Refer" , Order = 201 )]
   public GxGenericCollection<SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface> gxTpr_Refer
   {
      get {
         // Refer is presented through a new collection object built from sdt.gxTpr_Refer.
         return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface>(sdt.gxTpr_Refer);
      }

      set {
         // Refer is the last of the six typed lists, and it follows the same load-on-write,
         // skip-on-null rule.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Refer);
      }
   }

  /// <summary>
  /// ValidaMsg handles its list differently from the typed lists above: the getter hands out the
  /// item's own collection rather than a new wrapper, and the setter replaces the item's reference
  /// outright.
  /// </summary>
  [DataMember( Name = "ValidaMsg" , Order = 202 )]
   public GxSimpleCollection gxTpr_Validamsg
   {
      get {
         // The cast through object compiles whatever the declared type of sdt.gxTpr_Validamsg is,
         // so a runtime object that is not a GxSimpleCollection only shows up as an
         // InvalidCastException at run time.
         return (GxSimpleCollection)(object)sdt.gxTpr_Validamsg ;
      }

      set {
         // Unlike the typed lists, this assignment has no null check, so a null value is stored in
         // the item as is.
         sdt.gxTpr_Validamsg = value;
      }
   }

   #region Wrapper Properties 

   /// <summary>
   /// Every member above reaches the item through this property. A null Sdt reads as null, and a
   /// base item of any other type makes the cast throw.
   /// </summary>
   public SdtSDTDIG017Saida_Campos sdt
   {
      get {
         return (SdtSDTDIG017Saida_Campos)Sdt;
      }
      // Writing here replaces the base's Sdt, which is how checkSdt attaches a new item during
      // deserialization.
      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContract serializers create the object without running a constructor and call this method
   /// before setting any member. Without it, the first setter to run would dereference a null sdt
   /// and throw.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      // An item is only created when none is attached, so an existing wrapped item is never
      // replaced here.
      if ( sdt == null )
      {
         // The new item starts with whatever defaults its own constructor sets, and any member
         // absent from the payload keeps those defaults.
         sdt = new SdtSDTDIG017Saida_Campos() ;
      }
   }

   #endregion
}
}
