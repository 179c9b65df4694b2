/*
 * Turns one SDTDIG017Saida.Campos record into a serializable REST shape and back by wrapping a
 * SdtSDTDIG017Saida_Campos held in the generic collection item base, with every property reading
 * and writing that record. Short, int and bool fields pass straight through, and text is
 * right-trimmed when read. Dates and the one date-time go through DateTimeUtil text conversions.
 * Wider numeric codes and amounts travel as left-trimmed fixed-layout strings and are parsed back
 * with "." as the separator. Nested lists are wrapped in item REST types when read and handed the
 * record's own collections when written. Every setter writes through sdt, so checkSdt must supply
 * a record before deserialization assigns members.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  /// <summary>
  /// The contract name and empty namespace set how the type is named in serialized output, whatever
  /// the C# class is called. IRequiresSessionState is the ASP.NET session-state marker interface,
  /// and GxJsonSerialization passes "default" to the GeneXus JSON layer.
  /// </summary>
  [DataContract(Name = @"SDTDIG017Saida.Campos", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTDIG017Saida_Campos_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos>, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Does no work beyond base(). When a serializer builds the object without running this
    /// constructor, checkSdt is what provides the wrapped record.
    /// </summary>
    public SdtSDTDIG017Saida_Campos_RESTInterface():base()
    {
    }

    /// <summary>
    /// Hands psdt to the base class, which exposes it through Sdt. The sdt accessor at the end of
    /// the class casts it back, and all members read and write that one record.
    /// </summary>
    public SdtSDTDIG017Saida_Campos_RESTInterface( SdtSDTDIG017Saida_Campos psdt ) : base(psdt)
    {
    }
    

    /// <summary>
    /// Order numbers run from 0 to 213 without gaps and set the member order in the output, so
    /// renaming or reordering them changes the serialized shape clients see. CFEtipo is a short and
    /// is exchanged as a plain number.
    /// </summary>
    [DataMember( Name = "CFEtipo", Order = 0 )]
    public short gxTpr_Cfetipo
    {
      get {
        // The getter returns the wrapped field unchanged, with no trimming or formatting, because
        // short members involve no text.
        return sdt.gxTpr_Cfetipo ;
      }

      set {
        sdt.gxTpr_Cfetipo = (short)(value);
      }
      
    }

    /// <summary>
    /// Most value members are followed by a ValidaMsg member for the same stem on the next Order
    /// number, as with CFEtipo 0 and CFEtipoValidaMsg 1 here. The two are independent properties,
    /// and nothing in this class fills one from the other.
    /// </summary>
    [DataMember( Name = "CFEtipoValidaMsg", Order = 1 )]
    public String gxTpr_Cfetipovalidamsg
    {
      get {
        // RTrim works only on the way out. A setter value of "abc  " is handed on as given, and
        // this getter returns "abc", so the text on the wire can differ from what was sent in.
        return StringUtil.RTrim( sdt.gxTpr_Cfetipovalidamsg) ;
      }

      set {
        // The cast to string converts nothing, and a null value reaches the wrapped record as
        // null.
        sdt.gxTpr_Cfetipovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFESerie", Order = 2 )]
    public String gxTpr_Cfeserie
    {
      get {
        // Leading blanks are not touched: "  A1" comes back as "  A1", and only trailing blanks
        // go.
        return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
      }

      set {
        sdt.gxTpr_Cfeserie = (string)(value);
      }
      
    }

    /// <summary>
    /// CFESerieValidaMsg belongs to CFESerie by name and Order only; no code here links the message
    /// to the value.
    /// </summary>
    [DataMember( Name = "CFESerieValidaMsg", Order = 3 )]
    public String gxTpr_Cfeserievalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeserievalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeserievalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// The wrapped CFENumero field is numeric, yet this member is a string. The getter formats it
    /// with Str and the setter parses it with Val, so JSON clients send and receive text here.
    /// </summary>
    [DataMember( Name = "CFENumero", Order = 4 )]
    public String gxTpr_Cfenumero
    {
      get {
        // Str lays the value out in a seven-position field with no decimals, padded on the left,
        // and LTrim removes that padding. So 42 becomes "42" and 1234567 becomes "1234567".
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
      }

      set {
        // Val reads the text with "." as the decimal separator, and the cast to int drops any
        // fraction toward zero. So "42.9" becomes 42, "-3.7" becomes -3, and "007" reads back as
        // "7".
        sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
      }
      
    }

    [DataMember( Name = "CFENumeroValidaMsg", Order = 5 )]
    public String gxTpr_Cfenumerovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfenumerovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfenumerovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// Date members are exchanged as text rather than as a native date value. DToC2 writes the
    /// stored date as a string, and CToD2 reads incoming text back into a date.
    /// </summary>
    [DataMember( Name = "CFEDatEmiss", Order = 6 )]
    public string gxTpr_Cfedatemiss
    {
      get {
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss) ;
      }

      set {
        // This setter makes no check of its own on the text; how unreadable or empty input becomes
        // a date is left to CToD2.
        sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
      }
      
    }

    [DataMember( Name = "CFEDatEmissValidaMsg", Order = 7 )]
    public String gxTpr_Cfedatemissvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfedatemissvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfedatemissvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// Like CFEtipo, CFETipTranslado keeps the wrapped field's short type, so it needs none of the
    /// Str and Val handling used for the string-typed numbers.
    /// </summary>
    [DataMember( Name = "CFETipTranslado", Order = 8 )]
    public short gxTpr_Cfetiptranslado
    {
      get {
        return sdt.gxTpr_Cfetiptranslado ;
      }

      set {
        sdt.gxTpr_Cfetiptranslado = (short)(value);
      }
      
    }

    [DataMember( Name = "CFETipTransladoValidaMsg", Order = 9 )]
    public String gxTpr_Cfetiptransladovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetiptransladovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetiptransladovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEPerDesde and CFEPerHasta use the same DToC2 and CToD2 pair, so both ends of the period
    /// share one text form. Nothing here checks that the start comes before the end.
    /// </summary>
    [DataMember( Name = "CFEPerDesde", Order = 10 )]
    public string gxTpr_Cfeperdesde
    {
      get {
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperdesde) ;
      }

      set {
        sdt.gxTpr_Cfeperdesde = DateTimeUtil.CToD2( value);
      }
      
    }

    [DataMember( Name = "CFEPerDesdeValidaMsg", Order = 11 )]
    public String gxTpr_Cfeperdesdevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeperdesdevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeperdesdevalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEPerHasta at Order 12 mirrors CFEPerDesde at Order 10, each followed by its own message
    /// member.
    /// </summary>
    [DataMember( Name = "CFEPerHasta", Order = 12 )]
    public string gxTpr_Cfeperhasta
    {
      get {
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperhasta) ;
      }

      set {
        sdt.gxTpr_Cfeperhasta = DateTimeUtil.CToD2( value);
      }
      
    }

    [DataMember( Name = "CFEPerHastaValidaMsg", Order = 13 )]
    public String gxTpr_Cfeperhastavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeperhastavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeperhastavalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEMntBruto is a short and is sent as a bare number, unlike the CFETot amounts further down,
    /// which are formatted strings with two decimals.
    /// </summary>
    [DataMember( Name = "CFEMntBruto", Order = 14 )]
    public short gxTpr_Cfemntbruto
    {
      get {
        return sdt.gxTpr_Cfemntbruto ;
      }

      set {
        sdt.gxTpr_Cfemntbruto = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEMntBrutoValidaMsg", Order = 15 )]
    public String gxTpr_Cfemntbrutovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemntbrutovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemntbrutovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEFmaPagamento is another short passed through unchanged; its message partner follows at
    /// Order 17.
    /// </summary>
    [DataMember( Name = "CFEFmaPagamento", Order = 16 )]
    public short gxTpr_Cfefmapagamento
    {
      get {
        return sdt.gxTpr_Cfefmapagamento ;
      }

      set {
        sdt.gxTpr_Cfefmapagamento = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEFmaPagamentoValidaMsg", Order = 17 )]
    public String gxTpr_Cfefmapagamentovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfefmapagamentovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfefmapagamentovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEDtaVencimento uses the same date conversions as CFEDatEmiss, so any change to the date
    /// text form inside DateTimeUtil affects all date members alike.
    /// </summary>
    [DataMember( Name = "CFEDtaVencimento", Order = 18 )]
    public string gxTpr_Cfedtavencimento
    {
      get {
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
      }

      set {
        sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
      }
      
    }

    [DataMember( Name = "CFEDtaVencimentoValidaMsg", Order = 19 )]
    public String gxTpr_Cfedtavencimentovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfedtavencimentovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfedtavencimentovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// The text members in this stretch keep the trim-on-read, pass-through-on-write rule; only
    /// their names and Order values set them apart.
    /// </summary>
    [DataMember( Name = "CFEEmpRuc", Order = 20 )]
    public String gxTpr_Cfeempruc
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeempruc) ;
      }

      set {
        sdt.gxTpr_Cfeempruc = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmpRucValidaMsg", Order = 21 )]
    public String gxTpr_Cfeemprucvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemprucvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemprucvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEEmiRazSocial and CFEEmiNomComercial are separate text members, each trimmed on read and
    /// stored as given on write.
    /// </summary>
    [DataMember( Name = "CFEEmiRazSocial", Order = 22 )]
    public String gxTpr_Cfeemirazsocial
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemirazsocial) ;
      }

      set {
        sdt.gxTpr_Cfeemirazsocial = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiRazSocialValidaMsg", Order = 23 )]
    public String gxTpr_Cfeemirazsocialvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemirazsocialvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemirazsocialvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiNomComercial", Order = 24 )]
    public String gxTpr_Cfeeminomcomercial
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeeminomcomercial) ;
      }

      set {
        sdt.gxTpr_Cfeeminomcomercial = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiNomComercialValidaMsg", Order = 25 )]
    public String gxTpr_Cfeeminomcomercialvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeeminomcomercialvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeeminomcomercialvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiGiroEmis", Order = 26 )]
    public String gxTpr_Cfeemigiroemis
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemigiroemis) ;
      }

      set {
        sdt.gxTpr_Cfeemigiroemis = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiGiroEmisValidaMsg", Order = 27 )]
    public String gxTpr_Cfeemigiroemisvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemigiroemisvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemigiroemisvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiTelefone", Order = 28 )]
    public String gxTpr_Cfeemitelefone
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone) ;
      }

      set {
        sdt.gxTpr_Cfeemitelefone = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiTelefoneValidaMsg", Order = 29 )]
    public String gxTpr_Cfeemitelefonevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefonevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemitelefonevalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEEmiTelefone2 is a member separate from CFEEmiTelefone, with its own message partner at
    /// Order 31; the two are never merged here.
    /// </summary>
    [DataMember( Name = "CFEEmiTelefone2", Order = 30 )]
    public String gxTpr_Cfeemitelefone2
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone2) ;
      }

      set {
        sdt.gxTpr_Cfeemitelefone2 = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiTelefone2ValidaMsg", Order = 31 )]
    public String gxTpr_Cfeemitelefone2validamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemitelefone2validamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemitelefone2validamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEEmiEmail is passed on without any format check here, so any text is accepted.
    /// </summary>
    [DataMember( Name = "CFEEmiEmail", Order = 32 )]
    public String gxTpr_Cfeemiemail
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemiemail) ;
      }

      set {
        sdt.gxTpr_Cfeemiemail = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiEmailValidaMsg", Order = 33 )]
    public String gxTpr_Cfeemiemailvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemiemailvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemiemailvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiNomSucursal", Order = 34 )]
    public String gxTpr_Cfeeminomsucursal
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeeminomsucursal) ;
      }

      set {
        sdt.gxTpr_Cfeeminomsucursal = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiNomSucursalValidaMsg", Order = 35 )]
    public String gxTpr_Cfeeminomsucursalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeeminomsucursalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeeminomsucursalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEEmpCodDGISucursal is a short among the emitter text members, so it is returned as is,
    /// without RTrim.
    /// </summary>
    [DataMember( Name = "CFEEmpCodDGISucursal", Order = 36 )]
    public short gxTpr_Cfeempcoddgisucursal
    {
      get {
        return sdt.gxTpr_Cfeempcoddgisucursal ;
      }

      set {
        sdt.gxTpr_Cfeempcoddgisucursal = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEEmpCodDGISucursalValidaMsg", Order = 37 )]
    public String gxTpr_Cfeempcoddgisucursalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeempcoddgisucursalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeempcoddgisucursalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEEmiDomFiscal, CFEEmiCidade and CFEEmiDepartamento are plain text, each with a message
    /// partner on the next Order number.
    /// </summary>
    [DataMember( Name = "CFEEmiDomFiscal", Order = 38 )]
    public String gxTpr_Cfeemidomfiscal
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemidomfiscal) ;
      }

      set {
        sdt.gxTpr_Cfeemidomfiscal = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiDomFiscalValidaMsg", Order = 39 )]
    public String gxTpr_Cfeemidomfiscalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemidomfiscalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemidomfiscalvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiCidade", Order = 40 )]
    public String gxTpr_Cfeemicidade
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemicidade) ;
      }

      set {
        sdt.gxTpr_Cfeemicidade = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiCidadeValidaMsg", Order = 41 )]
    public String gxTpr_Cfeemicidadevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemicidadevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemicidadevalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiDepartamento", Order = 42 )]
    public String gxTpr_Cfeemidepartamento
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemidepartamento) ;
      }

      set {
        sdt.gxTpr_Cfeemidepartamento = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiDepartamentoValidaMsg", Order = 43 )]
    public String gxTpr_Cfeemidepartamentovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemidepartamentovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemidepartamentovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpTipDoc holds a short, while CFERcpTipDocDsc at Order 46 carries separate text. Both
    /// are set independently, and this class does nothing to keep them consistent.
    /// </summary>
    [DataMember( Name = "CFERcpTipDoc", Order = 44 )]
    public short gxTpr_Cfercptipdoc
    {
      get {
        return sdt.gxTpr_Cfercptipdoc ;
      }

      set {
        sdt.gxTpr_Cfercptipdoc = (short)(value);
      }
      
    }

    [DataMember( Name = "CFERcpTipDocValidaMsg", Order = 45 )]
    public String gxTpr_Cfercptipdocvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercptipdocvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpTipDocDsc", Order = 46 )]
    public String gxTpr_Cfercptipdocdsc
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdsc) ;
      }

      set {
        sdt.gxTpr_Cfercptipdocdsc = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpTipDocDscValidaMsg", Order = 47 )]
    public String gxTpr_Cfercptipdocdscvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdscvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercptipdocdscvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpCodPais is plain text, trimmed only on the right when read, so its length is whatever
    /// the wrapped record holds.
    /// </summary>
    [DataMember( Name = "CFERcpCodPais", Order = 48 )]
    public String gxTpr_Cfercpcodpais
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais) ;
      }

      set {
        sdt.gxTpr_Cfercpcodpais = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpCodPaisValidaMsg", Order = 49 )]
    public String gxTpr_Cfercpcodpaisvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpaisvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpcodpaisvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpNroDocumento is text, so leading zeros in it are kept as sent, unlike the numeric
    /// codes that go through Val.
    /// </summary>
    [DataMember( Name = "CFERcpNroDocumento", Order = 50 )]
    public String gxTpr_Cfercpnrodocumento
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento) ;
      }

      set {
        sdt.gxTpr_Cfercpnrodocumento = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpNroDocumentoValidaMsg", Order = 51 )]
    public String gxTpr_Cfercpnrodocumentovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumentovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpnrodocumentovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpRazSocial", Order = 52 )]
    public String gxTpr_Cfercprazsocial
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial) ;
      }

      set {
        sdt.gxTpr_Cfercprazsocial = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpRazSocialValidaMsg", Order = 53 )]
    public String gxTpr_Cfercprazsocialvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocialvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercprazsocialvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpEndereco, CFERcpCidade and CFERcpDepartamento follow the same text rule as the emitter
    /// address members.
    /// </summary>
    [DataMember( Name = "CFERcpEndereco", Order = 54 )]
    public String gxTpr_Cfercpendereco
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpendereco) ;
      }

      set {
        sdt.gxTpr_Cfercpendereco = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpEnderecoValidaMsg", Order = 55 )]
    public String gxTpr_Cfercpenderecovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpenderecovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpenderecovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpCidade", Order = 56 )]
    public String gxTpr_Cfercpcidade
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpcidade) ;
      }

      set {
        sdt.gxTpr_Cfercpcidade = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpCidadeValidaMsg", Order = 57 )]
    public String gxTpr_Cfercpcidadevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpcidadevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpcidadevalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpDepartamento", Order = 58 )]
    public String gxTpr_Cfercpdepartamento
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpdepartamento) ;
      }

      set {
        sdt.gxTpr_Cfercpdepartamento = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpDepartamentoValidaMsg", Order = 59 )]
    public String gxTpr_Cfercpdepartamentovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpdepartamentovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpdepartamentovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpCodPostal is the only member typed int, so it goes out as a bare JSON number. Other
    /// int-backed fields, such as CFENumero, are formatted strings.
    /// </summary>
    [DataMember( Name = "CFERcpCodPostal", Order = 60 )]
    public int gxTpr_Cfercpcodpostal
    {
      get {
        return sdt.gxTpr_Cfercpcodpostal ;
      }

      set {
        sdt.gxTpr_Cfercpcodpostal = (int)(value);
      }
      
    }

    [DataMember( Name = "CFERcpCodPostalValidaMsg", Order = 61 )]
    public String gxTpr_Cfercpcodpostalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpostalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpcodpostalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpCodDorraVia has no ValidaMsg partner; the next Order number goes straight to
    /// CFERcpInfoAdicional.
    /// </summary>
    [DataMember( Name = "CFERcpCodDorraVia", Order = 62 )]
    public String gxTpr_Cfercpcoddorravia
    {
      get {
        // The long is laid out in ten positions with no decimals and then left-trimmed, so 123
        // reads as "123".
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfercpcoddorravia), 10, 0)) ;
      }

      set {
        // Val parses the text and the cast to long drops any fraction, so "123.9" is stored as
        // 123.
        sdt.gxTpr_Cfercpcoddorravia = (long)(NumberUtil.Val( value, "."));
      }
      
    }

    [DataMember( Name = "CFERcpInfoAdicional", Order = 63 )]
    public String gxTpr_Cfercpinfoadicional
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpinfoadicional) ;
      }

      set {
        sdt.gxTpr_Cfercpinfoadicional = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpInfoAdicional and CFERcpEmail have no message members, unlike most receiver fields
    /// around them, so Order 65 goes to CFERcpEndPais.
    /// </summary>
    [DataMember( Name = "CFERcpEmail", Order = 64 )]
    public String gxTpr_Cfercpemail
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpemail) ;
      }

      set {
        sdt.gxTpr_Cfercpemail = (string)(value);
      }
      
    }

    /// <summary>
    /// CFERcpEndPais and CFERcpEndDstEntrega are text, with message partners at Orders 66 and 68.
    /// </summary>
    [DataMember( Name = "CFERcpEndPais", Order = 65 )]
    public String gxTpr_Cfercpendpais
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpendpais) ;
      }

      set {
        sdt.gxTpr_Cfercpendpais = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpEndPaisValidaMsg", Order = 66 )]
    public String gxTpr_Cfercpendpaisvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpendpaisvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpendpaisvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpEndDstEntrega", Order = 67 )]
    public String gxTpr_Cfercpenddstentrega
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpenddstentrega) ;
      }

      set {
        sdt.gxTpr_Cfercpenddstentrega = (string)(value);
      }
      
    }

    [DataMember( Name = "CFERcpEndDstEntregaValidaMsg", Order = 68 )]
    public String gxTpr_Cfercpenddstentregavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfercpenddstentregavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfercpenddstentregavalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEEmlArchivos and EmpEmailArchivos are shorts with no message members and pass through
    /// unchanged in both directions.
    /// </summary>
    [DataMember( Name = "CFEEmlArchivos", Order = 69 )]
    public short gxTpr_Cfeemlarchivos
    {
      get {
        return sdt.gxTpr_Cfeemlarchivos ;
      }

      set {
        sdt.gxTpr_Cfeemlarchivos = (short)(value);
      }
      
    }

    [DataMember( Name = "EmpEmailArchivos", Order = 70 )]
    public short gxTpr_Empemailarchivos
    {
      get {
        return sdt.gxTpr_Empemailarchivos ;
      }

      set {
        sdt.gxTpr_Empemailarchivos = (short)(value);
      }
      
    }

    /// <summary>
    /// CFETotTipMoeda is text, trimmed on read, while the exchange rate that follows it is a
    /// formatted number.
    /// </summary>
    [DataMember( Name = "CFETotTipMoeda", Order = 71 )]
    public String gxTpr_Cfetottipmoeda
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda) ;
      }

      set {
        sdt.gxTpr_Cfetottipmoeda = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotTipMoedaValidaMsg", Order = 72 )]
    public String gxTpr_Cfetottipmoedavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoedavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetottipmoedavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotTipCambio", Order = 73 )]
    public String gxTpr_Cfetottipcambio
    {
      get {
        // The exchange rate uses eight positions with three decimals, so 39.5 is returned as
        // "39.500" after LTrim.
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3)) ;
      }

      set {
        // There is no integer cast here: the Val result is assigned as is, so the fractional part
        // of the rate is passed on to the wrapped record.
        sdt.gxTpr_Cfetottipcambio = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotTipCambioValidaMsg", Order = 74 )]
    public String gxTpr_Cfetottipcambiovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetottipcambiovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetottipcambiovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotMntNaoGravado", Order = 75 )]
    public String gxTpr_Cfetotmntnaogravado
    {
      get {
        // Amounts use an eighteen-position layout with two decimals, so 1234.5 comes back as
        // "1234.50" and 0 as "0.00".
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2)) ;
      }

      set {
        // As with the rate, Val's result goes in without a cast and keeps its fraction. The text
        // must use "." as the decimal point.
        sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntNaoGravadoValidaMsg", Order = 76 )]
    public String gxTpr_Cfetotmntnaogravadovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntnaogravadovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntnaogravadovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETotMntExportacao is another eighteen-by-two amount: "0012.30" sent in is parsed to 12.3
    /// and reads back as "12.30".
    /// </summary>
    [DataMember( Name = "CFETotMntExportacao", Order = 77 )]
    public String gxTpr_Cfetotmntexportacao
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntExportacaoValidaMsg", Order = 78 )]
    public String gxTpr_Cfetotmntexportacaovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntexportacaovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntexportacaovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETotMntImpPercebido follows the same eighteen-by-two layout and Val parsing as the other
    /// CFETotMnt amounts.
    /// </summary>
    [DataMember( Name = "CFETotMntImpPercebido", Order = 79 )]
    public String gxTpr_Cfetotmntimppercebido
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntImpPercebidoValidaMsg", Order = 80 )]
    public String gxTpr_Cfetotmntimppercebidovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntimppercebidovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntimppercebidovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotMntIVASuspenso", Order = 81 )]
    public String gxTpr_Cfetotmntivasuspenso
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntIVASuspensoValidaMsg", Order = 82 )]
    public String gxTpr_Cfetotmntivasuspensovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivasuspensovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivasuspensovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotMntIVAMinima", Order = 83 )]
    public String gxTpr_Cfetotmntivaminima
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntIVAMinimaValidaMsg", Order = 84 )]
    public String gxTpr_Cfetotmntivaminimavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivaminimavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivaminimavalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// The CFETotMntIVA amounts share this layout, so a client reading them always gets exactly two
    /// decimals in the text.
    /// </summary>
    [DataMember( Name = "CFETotMntIVABasica", Order = 85 )]
    public String gxTpr_Cfetotmntivabasica
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntIVABasicaValidaMsg", Order = 86 )]
    public String gxTpr_Cfetotmntivabasicavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivabasicavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivabasicavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotMntIVAOutra", Order = 87 )]
    public String gxTpr_Cfetotmntivaoutra
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntIVAOutraValidaMsg", Order = 88 )]
    public String gxTpr_Cfetotmntivaoutravalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivaoutravalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntivaoutravalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETotIVATaxMinima and CFETotIVATaxBasica are shorts sent as numbers, whereas the CFETotIVA
    /// amounts around them are formatted strings.
    /// </summary>
    [DataMember( Name = "CFETotIVATaxMinima", Order = 89 )]
    public short gxTpr_Cfetotivataxminima
    {
      get {
        return sdt.gxTpr_Cfetotivataxminima ;
      }

      set {
        sdt.gxTpr_Cfetotivataxminima = (short)(value);
      }
      
    }

    [DataMember( Name = "CFETotIVATaxMinimaValidaMsg", Order = 90 )]
    public String gxTpr_Cfetotivataxminimavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotivataxminimavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotivataxminimavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotIVATaxBasica", Order = 91 )]
    public short gxTpr_Cfetotivataxbasica
    {
      get {
        return sdt.gxTpr_Cfetotivataxbasica ;
      }

      set {
        sdt.gxTpr_Cfetotivataxbasica = (short)(value);
      }
      
    }

    [DataMember( Name = "CFETotIVATaxBasicaValidaMsg", Order = 92 )]
    public String gxTpr_Cfetotivataxbasicavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotivataxbasicavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotivataxbasicavalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETotIVAMinima, CFETotIVABasica and CFETotIVAOutra use the same eighteen-by-two layout as
    /// the CFETotMnt amounts.
    /// </summary>
    [DataMember( Name = "CFETotIVAMinima", Order = 93 )]
    public String gxTpr_Cfetotivaminima
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotIVAMinimaValidaMsg", Order = 94 )]
    public String gxTpr_Cfetotivaminimavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotivaminimavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotivaminimavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotIVABasica", Order = 95 )]
    public String gxTpr_Cfetotivabasica
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotIVABasicaValidaMsg", Order = 96 )]
    public String gxTpr_Cfetotivabasicavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotivabasicavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotivabasicavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotIVAOutra", Order = 97 )]
    public String gxTpr_Cfetotivaoutra
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotIVAOutraValidaMsg", Order = 98 )]
    public String gxTpr_Cfetotivaoutravalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotivaoutravalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotivaoutravalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETotMntTotal is formatted like the other amounts; this class does not compute it from the
    /// separate amount members.
    /// </summary>
    [DataMember( Name = "CFETotMntTotal", Order = 99 )]
    public String gxTpr_Cfetotmnttotal
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntTotalValidaMsg", Order = 100 )]
    public String gxTpr_Cfetotmnttotalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmnttotalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmnttotalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETotMntTotRetido and CFETotMntCreditoFiscal use the same layout and parsing as the other
    /// totals.
    /// </summary>
    [DataMember( Name = "CFETotMntTotRetido", Order = 101 )]
    public String gxTpr_Cfetotmnttotretido
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntTotRetidoValidaMsg", Order = 102 )]
    public String gxTpr_Cfetotmnttotretidovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmnttotretidovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmnttotretidovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotMntCreditoFiscal", Order = 103 )]
    public String gxTpr_Cfetotmntcreditofiscal
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntCreditoFiscalValidaMsg", Order = 104 )]
    public String gxTpr_Cfetotmntcreditofiscalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntcreditofiscalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntcreditofiscalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFENumLimItens is a short, exchanged as a plain number, with its message partner at Order
    /// 106.
    /// </summary>
    [DataMember( Name = "CFENumLimItens", Order = 105 )]
    public short gxTpr_Cfenumlimitens
    {
      get {
        return sdt.gxTpr_Cfenumlimitens ;
      }

      set {
        sdt.gxTpr_Cfenumlimitens = (short)(value);
      }
      
    }

    [DataMember( Name = "CFENumLimItensValidaMsg", Order = 106 )]
    public String gxTpr_Cfenumlimitensvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfenumlimitensvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfenumlimitensvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETotMntNaoFaturavel and CFETotMntPagar follow the same eighteen-by-two string layout.
    /// </summary>
    [DataMember( Name = "CFETotMntNaoFaturavel", Order = 107 )]
    public String gxTpr_Cfetotmntnaofaturavel
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntNaoFaturavelValidaMsg", Order = 108 )]
    public String gxTpr_Cfetotmntnaofaturavelvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntnaofaturavelvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntnaofaturavelvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFETotMntPagar", Order = 109 )]
    public String gxTpr_Cfetotmntpagar
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2)) ;
      }

      set {
        sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFETotMntPagarValidaMsg", Order = 110 )]
    public String gxTpr_Cfetotmntpagarvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetotmntpagarvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetotmntpagarvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CAESeq", Order = 111 )]
    public String gxTpr_Caeseq
    {
      get {
        // CAESeq is a long laid out in ten positions with no decimals, so 9876543210 comes back as
        // "9876543210".
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0)) ;
      }

      set {
        // The cast to long drops any fraction of the parsed text, as for the other long codes.
        sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
      }
      
    }

    [DataMember( Name = "CAESeqValidaMsg", Order = 112 )]
    public String gxTpr_Caeseqvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Caeseqvalidamsg) ;
      }

      set {
        sdt.gxTpr_Caeseqvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEDatAssinatura is a date-only member handled by DToC2 and CToD2. The date-time
    /// CFEDatHorAssinatura is a separate member that follows.
    /// </summary>
    [DataMember( Name = "CFEDatAssinatura", Order = 113 )]
    public string gxTpr_Cfedatassinatura
    {
      get {
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura) ;
      }

      set {
        sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
      }
      
    }

    [DataMember( Name = "CFEDatAssinaturaValidaMsg", Order = 114 )]
    public String gxTpr_Cfedatassinaturavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfedatassinaturavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfedatassinaturavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEDatHorAssinatura", Order = 115 )]
    public string gxTpr_Cfedathorassinatura
    {
      get {
        // This is the only date-time member. TToC2 and CToT2 take context, which comes from the
        // base class, while the date-only members call DToC2 and CToD2 without it.
        return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context) ;
      }

      set {
        // The incoming text is read back through CToT2 with the same context the getter uses.
        sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
      }
      
    }

    [DataMember( Name = "CFEDatHorAssinaturaValidaMsg", Order = 116 )]
    public String gxTpr_Cfedathorassinaturavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfedathorassinaturavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfedathorassinaturavalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEAcimaUI is text, not a bool, so any string is accepted here and only trailing blanks are
    /// trimmed on read.
    /// </summary>
    [DataMember( Name = "CFEAcimaUI", Order = 117 )]
    public String gxTpr_Cfeacimaui
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui) ;
      }

      set {
        sdt.gxTpr_Cfeacimaui = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEAcimaUIValidaMsg", Order = 118 )]
    public String gxTpr_Cfeacimauivalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeacimauivalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeacimauivalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEImp, CFEImpresora and CFEImpCantidad are separate members; the first two are text and the
    /// last is a short.
    /// </summary>
    [DataMember( Name = "CFEImp", Order = 119 )]
    public String gxTpr_Cfeimp
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeimp) ;
      }

      set {
        sdt.gxTpr_Cfeimp = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEImpValidaMsg", Order = 120 )]
    public String gxTpr_Cfeimpvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeimpvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeimpvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEImpresora", Order = 121 )]
    public String gxTpr_Cfeimpresora
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora) ;
      }

      set {
        sdt.gxTpr_Cfeimpresora = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEImpresoraValidaMsg", Order = 122 )]
    public String gxTpr_Cfeimpresoravalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeimpresoravalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeimpresoravalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEImpCantidad is a short exchanged as a bare number.
    /// </summary>
    [DataMember( Name = "CFEImpCantidad", Order = 123 )]
    public short gxTpr_Cfeimpcantidad
    {
      get {
        return sdt.gxTpr_Cfeimpcantidad ;
      }

      set {
        sdt.gxTpr_Cfeimpcantidad = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEImpCantidadValidaMsg", Order = 124 )]
    public String gxTpr_Cfeimpcantidadvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeimpcantidadvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeimpcantidadvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEIdCompra is text passed through unchanged on write.
    /// </summary>
    [DataMember( Name = "CFEIdCompra", Order = 125 )]
    public String gxTpr_Cfeidcompra
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra) ;
      }

      set {
        sdt.gxTpr_Cfeidcompra = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEIdCompraValidaMsg", Order = 126 )]
    public String gxTpr_Cfeidcompravalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeidcompravalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeidcompravalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEExpClaVenta is text, while CFEExpModVenta and CFEExpViaTransporte that follow it are
    /// shorts.
    /// </summary>
    [DataMember( Name = "CFEExpClaVenta", Order = 127 )]
    public String gxTpr_Cfeexpclaventa
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa) ;
      }

      set {
        sdt.gxTpr_Cfeexpclaventa = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEExpClaVentaValidaMsg", Order = 128 )]
    public String gxTpr_Cfeexpclaventavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeexpclaventavalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEExpModVenta and CFEExpViaTransporte are shorts, each with a message partner on the next
    /// Order number.
    /// </summary>
    [DataMember( Name = "CFEExpModVenta", Order = 129 )]
    public short gxTpr_Cfeexpmodventa
    {
      get {
        return sdt.gxTpr_Cfeexpmodventa ;
      }

      set {
        sdt.gxTpr_Cfeexpmodventa = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEExpModVentaValidaMsg", Order = 130 )]
    public String gxTpr_Cfeexpmodventavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeexpmodventavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeexpmodventavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEExpViaTransporte", Order = 131 )]
    public short gxTpr_Cfeexpviatransporte
    {
      get {
        return sdt.gxTpr_Cfeexpviatransporte ;
      }

      set {
        sdt.gxTpr_Cfeexpviatransporte = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEExpViaTransporteValidaMsg", Order = 132 )]
    public String gxTpr_Cfeexpviatransportevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeexpviatransportevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeexpviatransportevalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFETpoOperacion is a short with a message partner at Order 134.
    /// </summary>
    [DataMember( Name = "CFETpoOperacion", Order = 133 )]
    public short gxTpr_Cfetpooperacion
    {
      get {
        return sdt.gxTpr_Cfetpooperacion ;
      }

      set {
        sdt.gxTpr_Cfetpooperacion = (short)(value);
      }
      
    }

    [DataMember( Name = "CFETpoOperacionValidaMsg", Order = 134 )]
    public String gxTpr_Cfetpooperacionvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfetpooperacionvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfetpooperacionvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEAnulacao is kept as text, so this class does not check its content.
    /// </summary>
    [DataMember( Name = "CFEAnulacao", Order = 135 )]
    public String gxTpr_Cfeanulacao
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeanulacao) ;
      }

      set {
        sdt.gxTpr_Cfeanulacao = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEAnulacaoValidaMsg", Order = 136 )]
    public String gxTpr_Cfeanulacaovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeanulacaovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeanulacaovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// The CFEMnd members repeat the receiver's layout: RutEmi and RazSocial text, a short TipDoc
    /// with its separate TipDocDsc text, then NroDocumento, CodPais and Encriptar, each with a
    /// message partner.
    /// </summary>
    [DataMember( Name = "CFEMndRutEmi", Order = 137 )]
    public String gxTpr_Cfemndrutemi
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndrutemi) ;
      }

      set {
        sdt.gxTpr_Cfemndrutemi = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndRutEmiValidaMsg", Order = 138 )]
    public String gxTpr_Cfemndrutemivalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndrutemivalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemndrutemivalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndRazSocial", Order = 139 )]
    public String gxTpr_Cfemndrazsocial
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndrazsocial) ;
      }

      set {
        sdt.gxTpr_Cfemndrazsocial = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndRazSocialValidaMsg", Order = 140 )]
    public String gxTpr_Cfemndrazsocialvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndrazsocialvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemndrazsocialvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEMndTipDoc is the only short in the CFEMnd group.
    /// </summary>
    [DataMember( Name = "CFEMndTipDoc", Order = 141 )]
    public short gxTpr_Cfemndtipdoc
    {
      get {
        return sdt.gxTpr_Cfemndtipdoc ;
      }

      set {
        sdt.gxTpr_Cfemndtipdoc = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEMndTipDocValidaMsg", Order = 142 )]
    public String gxTpr_Cfemndtipdocvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndtipdocvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemndtipdocvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndTipDocDsc", Order = 143 )]
    public String gxTpr_Cfemndtipdocdsc
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndtipdocdsc) ;
      }

      set {
        sdt.gxTpr_Cfemndtipdocdsc = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndTipDocDscValidaMsg", Order = 144 )]
    public String gxTpr_Cfemndtipdocdscvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndtipdocdscvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemndtipdocdscvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndNroDocumento", Order = 145 )]
    public String gxTpr_Cfemndnrodocumento
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndnrodocumento) ;
      }

      set {
        sdt.gxTpr_Cfemndnrodocumento = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndNroDocumentoValidaMsg", Order = 146 )]
    public String gxTpr_Cfemndnrodocumentovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndnrodocumentovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemndnrodocumentovalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndCodPais", Order = 147 )]
    public String gxTpr_Cfemndcodpais
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndcodpais) ;
      }

      set {
        sdt.gxTpr_Cfemndcodpais = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndCodPaisValidaMsg", Order = 148 )]
    public String gxTpr_Cfemndcodpaisvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndcodpaisvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemndcodpaisvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEMndEncriptar is plain text here; this class encrypts nothing and passes the value on as
    /// given.
    /// </summary>
    [DataMember( Name = "CFEMndEncriptar", Order = 149 )]
    public String gxTpr_Cfemndencriptar
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndencriptar) ;
      }

      set {
        sdt.gxTpr_Cfemndencriptar = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEMndEncriptarValidaMsg", Order = 150 )]
    public String gxTpr_Cfemndencriptarvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfemndencriptarvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfemndencriptarvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEInfAdicional", Order = 151 )]
    public String gxTpr_Cfeinfadicional
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional) ;
      }

      set {
        sdt.gxTpr_Cfeinfadicional = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEInfAdicionalValidaMsg", Order = 152 )]
    public String gxTpr_Cfeinfadicionalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicionalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeinfadicionalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEOrigem has no message partner of its own. Order 154 goes to RetPercValidaMsg, whose list
    /// RetPerc appears at Order 207.
    /// </summary>
    [DataMember( Name = "CFEOrigem", Order = 153 )]
    public short gxTpr_Cfeorigem
    {
      get {
        return sdt.gxTpr_Cfeorigem ;
      }

      set {
        sdt.gxTpr_Cfeorigem = (short)(value);
      }
      
    }

    [DataMember( Name = "RetPercValidaMsg", Order = 154 )]
    public String gxTpr_Retpercvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Retpercvalidamsg) ;
      }

      set {
        sdt.gxTpr_Retpercvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEEmiInfAdicional sits apart from the other emitter members in Order but follows the same
    /// text rule.
    /// </summary>
    [DataMember( Name = "CFEEmiInfAdicional", Order = 155 )]
    public String gxTpr_Cfeemiinfadicional
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemiinfadicional) ;
      }

      set {
        sdt.gxTpr_Cfeemiinfadicional = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEEmiInfAdicionalValidaMsg", Order = 156 )]
    public String gxTpr_Cfeemiinfadicionalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeemiinfadicionalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeemiinfadicionalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// The CFECodBar members form one group; each of its text, short, date and numeric members uses
    /// the conversion that matches its type.
    /// </summary>
    [DataMember( Name = "CFECodBarCasa", Order = 157 )]
    public String gxTpr_Cfecodbarcasa
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasa) ;
      }

      set {
        sdt.gxTpr_Cfecodbarcasa = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarCasaValidaMsg", Order = 158 )]
    public String gxTpr_Cfecodbarcasavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarcasavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarCodEmpresa", Order = 159 )]
    public String gxTpr_Cfecodbarcodempresa
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcodempresa) ;
      }

      set {
        sdt.gxTpr_Cfecodbarcodempresa = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarCodEmpresaValidaMsg", Order = 160 )]
    public String gxTpr_Cfecodbarcodempresavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcodempresavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarcodempresavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarNroCliente", Order = 161 )]
    public String gxTpr_Cfecodbarnrocliente
    {
      get {
        // CFECodBarNroCliente uses the same seven-position integer layout as CFENumero, so 1234 is
        // returned as "1234".
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0)) ;
      }

      set {
        // The int cast drops any fraction, so "1234.6" is stored as 1234.
        sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
      }
      
    }

    [DataMember( Name = "CFECodBarNroClienteValidaMsg", Order = 162 )]
    public String gxTpr_Cfecodbarnroclientevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarnroclientevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarnroclientevalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFECodBarFchVencimiento is a date member like the others, exchanged as text.
    /// </summary>
    [DataMember( Name = "CFECodBarFchVencimiento", Order = 163 )]
    public string gxTpr_Cfecodbarfchvencimiento
    {
      get {
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento) ;
      }

      set {
        sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
      }
      
    }

    [DataMember( Name = "CFECodBarFchVencimientoValidaMsg", Order = 164 )]
    public String gxTpr_Cfecodbarfchvencimientovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarfchvencimientovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarfchvencimientovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFECodBarMoneda is a short, unlike the text CFETotTipMoeda field.
    /// </summary>
    [DataMember( Name = "CFECodBarMoneda", Order = 165 )]
    public short gxTpr_Cfecodbarmoneda
    {
      get {
        return sdt.gxTpr_Cfecodbarmoneda ;
      }

      set {
        sdt.gxTpr_Cfecodbarmoneda = (short)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarMonedaValidaMsg", Order = 166 )]
    public String gxTpr_Cfecodbarmonedavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarmonedavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarmonedavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarImpTotal", Order = 167 )]
    public String gxTpr_Cfecodbarimptotal
    {
      get {
        // The CFECodBar amounts use thirteen positions with two decimals, narrower than the
        // eighteen used for the CFETot amounts, so 250 is returned as "250.00".
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2)) ;
      }

      set {
        sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFECodBarImpTotalValidaMsg", Order = 168 )]
    public String gxTpr_Cfecodbarimptotalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarimptotalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarimptotalvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarImpMinimo", Order = 169 )]
    public String gxTpr_Cfecodbarimpminimo
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2)) ;
      }

      set {
        sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFECodBarImpMinimoValidaMsg", Order = 170 )]
    public String gxTpr_Cfecodbarimpminimovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarimpminimovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarimpminimovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFECodBarCuota and CFECodBarMora are shorts passed through unchanged.
    /// </summary>
    [DataMember( Name = "CFECodBarCuota", Order = 171 )]
    public short gxTpr_Cfecodbarcuota
    {
      get {
        return sdt.gxTpr_Cfecodbarcuota ;
      }

      set {
        sdt.gxTpr_Cfecodbarcuota = (short)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarCuotaValidaMsg", Order = 172 )]
    public String gxTpr_Cfecodbarcuotavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcuotavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarcuotavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarMora", Order = 173 )]
    public short gxTpr_Cfecodbarmora
    {
      get {
        return sdt.gxTpr_Cfecodbarmora ;
      }

      set {
        sdt.gxTpr_Cfecodbarmora = (short)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarMoraValidaMsg", Order = 174 )]
    public String gxTpr_Cfecodbarmoravalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarmoravalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarmoravalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarCuenta", Order = 175 )]
    public String gxTpr_Cfecodbarcuenta
    {
      get {
        // CFECodBarCuenta uses the seven-position layout, and the setter's int cast drops any
        // fraction.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0)) ;
      }

      set {
        sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
      }
      
    }

    [DataMember( Name = "CFECodBarCuentaValidaMsg", Order = 176 )]
    public String gxTpr_Cfecodbarcuentavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcuentavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarcuentavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarPagoEletronico", Order = 177 )]
    public String gxTpr_Cfecodbarpagoeletronico
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarpagoeletronico) ;
      }

      set {
        sdt.gxTpr_Cfecodbarpagoeletronico = (string)(value);
      }
      
    }

    [DataMember( Name = "CFECodBarPagoEletronicoValidaMsg", Order = 178 )]
    public String gxTpr_Cfecodbarpagoeletronicovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarpagoeletronicovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarpagoeletronicovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFECodBarImpImponible uses the same thirteen-by-two layout as CFECodBarImpTotal and
    /// CFECodBarImpMinimo.
    /// </summary>
    [DataMember( Name = "CFECodBarImpImponible", Order = 179 )]
    public String gxTpr_Cfecodbarimpimponible
    {
      get {
        return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpimponible, 13, 2)) ;
      }

      set {
        sdt.gxTpr_Cfecodbarimpimponible = NumberUtil.Val( value, ".");
      }
      
    }

    [DataMember( Name = "CFECodBarImpImponibleValidaMsg", Order = 180 )]
    public String gxTpr_Cfecodbarimpimponiblevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecodbarimpimponiblevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecodbarimpimponiblevalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFESecretoProfesional is text, passed through unchanged on write and right-trimmed on read.
    /// </summary>
    [DataMember( Name = "CFESecretoProfesional", Order = 181 )]
    public String gxTpr_Cfesecretoprofesional
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
      }

      set {
        sdt.gxTpr_Cfesecretoprofesional = (string)(value);
      }
      
    }

    [DataMember( Name = "CFESecretoProfesionalValidaMsg", Order = 182 )]
    public String gxTpr_Cfesecretoprofesionalvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesionalvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfesecretoprofesionalvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEMrcTerceiros is the only bool member and is read and assigned without any conversion or
    /// cast.
    /// </summary>
    [DataMember( Name = "CFEMrcTerceiros", Order = 183 )]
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
    /// CFEPrmCodDorraVia has no message partner; the CFEPrm members after it are paired as usual.
    /// </summary>
    [DataMember( Name = "CFEPrmCodDorraVia", Order = 184 )]
    public String gxTpr_Cfeprmcoddorravia
    {
      get {
        // This code is a long shown with 10 digits, the same as CFERcpCodDorraVia. The setter
        // truncates any fraction.
        return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeprmcoddorravia), 10, 0)) ;
      }

      set {
        sdt.gxTpr_Cfeprmcoddorravia = (long)(NumberUtil.Val( value, "."));
      }
      
    }

    /// <summary>
    /// CFEPrmTipDoc is a short and CFEPrmTipDocDsc its separate text, and the two are set
    /// independently.
    /// </summary>
    [DataMember( Name = "CFEPrmTipDoc", Order = 185 )]
    public short gxTpr_Cfeprmtipdoc
    {
      get {
        return sdt.gxTpr_Cfeprmtipdoc ;
      }

      set {
        sdt.gxTpr_Cfeprmtipdoc = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmTipDocValidaMsg", Order = 186 )]
    public String gxTpr_Cfeprmtipdocvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmtipdocvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeprmtipdocvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEPrmNumDoc, CFEPrmRznSoc and CFEPrmCodPais are text members trimmed on read.
    /// </summary>
    [DataMember( Name = "CFEPrmTipDocDsc", Order = 187 )]
    public String gxTpr_Cfeprmtipdocdsc
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmtipdocdsc) ;
      }

      set {
        sdt.gxTpr_Cfeprmtipdocdsc = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmTipDocDscValidaMsg", Order = 188 )]
    public String gxTpr_Cfeprmtipdocdscvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmtipdocdscvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeprmtipdocdscvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmNumDoc", Order = 189 )]
    public String gxTpr_Cfeprmnumdoc
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmnumdoc) ;
      }

      set {
        sdt.gxTpr_Cfeprmnumdoc = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmNumDocValidaMsg", Order = 190 )]
    public String gxTpr_Cfeprmnumdocvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmnumdocvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeprmnumdocvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmRznSoc", Order = 191 )]
    public String gxTpr_Cfeprmrznsoc
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmrznsoc) ;
      }

      set {
        sdt.gxTpr_Cfeprmrznsoc = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmRznSocValidaMsg", Order = 192 )]
    public String gxTpr_Cfeprmrznsocvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmrznsocvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeprmrznsocvalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmCodPais", Order = 193 )]
    public String gxTpr_Cfeprmcodpais
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpais) ;
      }

      set {
        sdt.gxTpr_Cfeprmcodpais = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPrmCodPaisValidaMsg", Order = 194 )]
    public String gxTpr_Cfeprmcodpaisvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeprmcodpaisvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeprmcodpaisvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFECobranzaPropia and CFEPagoCuentaTerceros are shorts, each with a message partner.
    /// </summary>
    [DataMember( Name = "CFECobranzaPropia", Order = 195 )]
    public short gxTpr_Cfecobranzapropia
    {
      get {
        return sdt.gxTpr_Cfecobranzapropia ;
      }

      set {
        sdt.gxTpr_Cfecobranzapropia = (short)(value);
      }
      
    }

    [DataMember( Name = "CFECobranzaPropiaValidaMsg", Order = 196 )]
    public String gxTpr_Cfecobranzapropiavalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfecobranzapropiavalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfecobranzapropiavalidamsg = (string)(value);
      }
      
    }

    [DataMember( Name = "CFEPagoCuentaTerceros", Order = 197 )]
    public short gxTpr_Cfepagocuentaterceros
    {
      get {
        return sdt.gxTpr_Cfepagocuentaterceros ;
      }

      set {
        sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEPagoCuentaTercerosValidaMsg", Order = 198 )]
    public String gxTpr_Cfepagocuentatercerosvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfepagocuentatercerosvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfepagocuentatercerosvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEAdenda has no message partner and is handled as plain text.
    /// </summary>
    [DataMember( Name = "CFEAdenda", Order = 199 )]
    public String gxTpr_Cfeadenda
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeadenda) ;
      }

      set {
        sdt.gxTpr_Cfeadenda = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEIndCompraME is a short with a message partner at Order 201.
    /// </summary>
    [DataMember( Name = "CFEIndCompraME", Order = 200 )]
    public short gxTpr_Cfeindcomprame
    {
      get {
        return sdt.gxTpr_Cfeindcomprame ;
      }

      set {
        sdt.gxTpr_Cfeindcomprame = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEIndCompraMEValidaMsg", Order = 201 )]
    public String gxTpr_Cfeindcompramevalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeindcompramevalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeindcompramevalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEFechaValor is a date member using DToC2 and CToD2.
    /// </summary>
    [DataMember( Name = "CFEFechaValor", Order = 202 )]
    public string gxTpr_Cfefechavalor
    {
      get {
        return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechavalor) ;
      }

      set {
        sdt.gxTpr_Cfefechavalor = DateTimeUtil.CToD2( value);
      }
      
    }

    [DataMember( Name = "CFEFechaValorValidaMsg", Order = 203 )]
    public String gxTpr_Cfefechavalorvalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfefechavalorvalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfefechavalorvalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// CFEStatus is a short with no message partner.
    /// </summary>
    [DataMember( Name = "CFEStatus", Order = 204 )]
    public short gxTpr_Cfestatus
    {
      get {
        return sdt.gxTpr_Cfestatus ;
      }

      set {
        sdt.gxTpr_Cfestatus = (short)(value);
      }
      
    }

    /// <summary>
    /// CFEImpFormato is a short with its message partner right after it.
    /// </summary>
    [DataMember( Name = "CFEImpFormato", Order = 205 )]
    public short gxTpr_Cfeimpformato
    {
      get {
        return sdt.gxTpr_Cfeimpformato ;
      }

      set {
        sdt.gxTpr_Cfeimpformato = (short)(value);
      }
      
    }

    [DataMember( Name = "CFEImpFormatoValidaMsg", Order = 206 )]
    public String gxTpr_Cfeimpformatovalidamsg
    {
      get {
        return StringUtil.RTrim( sdt.gxTpr_Cfeimpformatovalidamsg) ;
      }

      set {
        sdt.gxTpr_Cfeimpformatovalidamsg = (string)(value);
      }
      
    }

    /// <summary>
    /// With EmitDefaultValue false, the serializer leaves this member out when the getter returns
    /// null. That happens whenever the wrapped record's ShouldSerialize check for RetPerc returns
    /// false.
    /// </summary>
    [DataMember( Name = "RetPerc", Order = 207, EmitDefaultValue = false )]
    public GxGenericCollection<SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface> gxTpr_Retperc
    {
      get {
        if ( sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json() )
        {
          // A new GxGenericCollection of RetPercItem REST wrappers is built over the record's list
          // on every read, so two reads return two distinct objects.
          return new GxGenericCollection<SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface> (sdt.gxTpr_Retperc) ;
        }
        else
        {
          return null ;
        }
        
      }

      set {
        // The record's RetPerc collection is passed to LoadCollection on the incoming value
        // instead of a new collection being assigned to the record. When RetPerc is absent from
        // the input, this setter is not called at all.
        value.LoadCollection((IGxCollection) (sdt.gxTpr_Retperc));
      }
      
    }

    /// <summary>
    /// Itens follows the same rule: it is omitted from output when its ShouldSerialize check is
    /// false, and otherwise rebuilt as ItensItem REST wrappers on each read.
    /// </summary>
    [DataMember( Name = "Itens", Order = 208, EmitDefaultValue = false )]
    public GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface> gxTpr_Itens
    {
      get {
        if ( sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json() )
        {
          return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ItensItem_RESTInterface> (sdt.gxTpr_Itens) ;
        }
        else
        {
          return null ;
        }
        
      }

      set {
        // As with RetPerc, no assignment to the record's Itens is made here; the incoming value is
        // handed that collection through LoadCollection.
        value.LoadCollection((IGxCollection) (sdt.gxTpr_Itens));
      }
      
    }

    /// <summary>
    /// SubTot, DescAdi, MeioPag and Refer use the same null-or-wrapper getter and LoadCollection
    /// setter, each with its own ShouldSerialize check on the record.
    /// </summary>
    [DataMember( Name = "SubTot", Order = 209, EmitDefaultValue = false )]
    public GxGenericCollection<SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface> gxTpr_Subtot
    {
      get {
        if ( sdt.ShouldSerializegxTpr_Subtot_GxSimpleCollection_Json() )
        {
          return new GxGenericCollection<SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface> (sdt.gxTpr_Subtot) ;
        }
        else
        {
          return null ;
        }
        
      }

      set {
        value.LoadCollection((IGxCollection) (sdt.gxTpr_Subtot));
      }
      
    }

    /// <summary>
    /// DescAdi items are wrapped as DescAdiItem REST types, and its ShouldSerialize check alone
    /// decides whether the member appears.
    /// </summary>
    [DataMember( Name = "DescAdi", Order = 210, EmitDefaultValue = false )]
    public GxGenericCollection<SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface> gxTpr_Descadi
    {
      get {
        if ( sdt.ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json() )
        {
          return new GxGenericCollection<SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface> (sdt.gxTpr_Descadi) ;
        }
        else
        {
          return null ;
        }
        
      }

      set {
        value.LoadCollection((IGxCollection) (sdt.gxTpr_Descadi));
      }
      
    }

    /// <summary>
    /// MeioPag, at Order 211, is emitted or omitted by its own check, independently of the other
    /// lists.
    /// </summary>
    [DataMember( Name = "MeioPag", Order = 211, EmitDefaultValue = false )]
    public GxGenericCollection<SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface> gxTpr_Meiopag
    {
      get {
        if ( sdt.ShouldSerializegxTpr_Meiopag_GxSimpleCollection_Json() )
        {
          return new GxGenericCollection<SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface> (sdt.gxTpr_Meiopag) ;
        }
        else
        {
          return null ;
        }
        
      }

      set {
        value.LoadCollection((IGxCollection) (sdt.gxTpr_Meiopag));
      }
      
    }

    /// <summary>
    /// Refer is the last nested list; its items are wrapped as ReferItem REST types when the
    /// record's check allows output.
    /// </summary>
    [DataMember( Name = "Refer", Order = 212, EmitDefaultValue = false )]
    public GxGenericCollection<SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface> gxTpr_Refer
    {
      get {
        if ( sdt.ShouldSerializegxTpr_Refer_GxSimpleCollection_Json() )
        {
          return new GxGenericCollection<SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface> (sdt.gxTpr_Refer) ;
        }
        else
        {
          return null ;
        }
        
      }

      set {
        value.LoadCollection((IGxCollection) (sdt.gxTpr_Refer));
      }
      
    }

    /// <summary>
    /// ValidaMsg is a list of plain strings, so the getter returns the record's gxTpr_Validamsg
    /// without building a wrapper. It still returns null when the ShouldSerialize check is false.
    /// </summary>
    [DataMember( Name = "ValidaMsg", Order = 213, EmitDefaultValue = false )]
    public GxSimpleCollection<string> gxTpr_Validamsg
    {
      get {
        if ( sdt.ShouldSerializegxTpr_Validamsg_GxSimpleCollection_Json() )
        {
          return sdt.gxTpr_Validamsg ;
        }
        else
        {
          return null ;
        }
        
      }

      set {
        // Unlike the list setters above, this one assigns the incoming collection to the record
        // instead of calling LoadCollection.
        sdt.gxTpr_Validamsg = value;
      }
      
    }

    /// <summary>
    /// Typed view of the base class's Sdt: the getter casts it to SdtSDTDIG017Saida_Campos. Any
    /// other type stored there would throw InvalidCastException, while null passes through as null.
    /// </summary>
    public SdtSDTDIG017Saida_Campos sdt
    {
      get { 
        return (SdtSDTDIG017Saida_Campos)Sdt;
      }
      set { 
        Sdt = value;
      }
    }
    
    /// <summary>
    /// Runs before the serializer assigns any member. DataContractSerializer does not call
    /// constructors, so without this hook sdt could be null when the first setter dereferences it.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      // An existing record is left in place, so this hook only fills the gap when none has been
      // set.
      if ( sdt == null )
      {
        // The new record starts with whatever its own constructor sets, and members missing from
        // the input keep those values.
        sdt = new SdtSDTDIG017Saida_Campos() ;
      }
    }
  }
}
