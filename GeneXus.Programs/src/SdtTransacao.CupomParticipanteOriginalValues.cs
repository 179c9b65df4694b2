/*
 * Holds a set of fields whose names end in _Z: coupon numbers and protocol, registration, start
 * and end times, cash register, user and participant data, including three category id and key
 * pairs. Each field is kept in a private field of this partial class. Most members follow one
 * pattern: a property whose setter sets the instance-wide sdtIsNull flag to 0, stores the value
 * and calls SetDirty with the member's name; a SetNull method that restores the type's default;
 * and an IsNull method. Date-time members add a string property that XML and SOAP serialization
 * use in place of the DateTime one. The members share only sdtIsNull, so they can be called in any
 * order.
 */
namespace GeneXus.Programs {
  using System;
  using GeneXus.Utils;
  using GeneXus.Resources;
  using GeneXus.Application;
  using GeneXus.Metadata;
  using GeneXus.Cryptography;
  using GeneXus.Data;
  using System.Xml.Serialization;
  using System.ServiceModel;

  public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Serialized under the element name in these attributes for both XML and SOAP; a payload must
    /// carry that name, not the C# property name. The value is a plain int whose reset value is 0.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomCOO_Z")]
    [XmlElement(ElementName="TransacaoCupomCOO_Z")]
    public int gxTpr_Transacaocupomcoo_Z
    {
      // Returns the backing field directly; an int cannot be null, so there is no null check here.
      get {
        return gxTv_SdtTransacao_Transacaocupomcoo_Z ;
      }
      set {
        // Any assignment, even of 0, sets the instance-wide sdtIsNull flag to 0. The SetNull
        // methods never touch this flag.
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomcoo_Z = value;
        // The string passed to SetDirty is the backing field's name without its gxTv_SdtTransacao_
        // prefix. The matching SetNull method passes the same string.
        SetDirty("Transacaocupomcoo_Z");
      }
    }
    /// <summary>
    /// Resets the value to 0 and reports it through SetDirty, as an assignment does. It leaves
    /// sdtIsNull as it is, so this call does not flag the instance as null.
    /// </summary>
    public void gxTv_SdtTransacao_Transacaocupomcoo_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomcoo_Z = 0;
      SetDirty("Transacaocupomcoo_Z");
    }
    /// <summary>
    /// Returns a constant false. After SetNull the field holds 0, which looks the same as an
    /// assigned 0, so callers get no null state from this method.
    /// </summary>
    public bool gxTv_SdtTransacao_Transacaocupomcoo_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Another int member with 0 as its reset value, so a stored 0 and a cleared value look the
    /// same to readers.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomGNF_Z")]
    [XmlElement(ElementName="TransacaoCupomGNF_Z")]
    public int gxTpr_Transacaocupomgnf_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomgnf_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomgnf_Z = value;
        SetDirty("Transacaocupomgnf_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomgnf_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomgnf_Z = 0;
      SetDirty("Transacaocupomgnf_Z");
    }
    /// <summary>
    /// Constant false, as in every IsNull method in this class part.
    /// </summary>
    public bool gxTv_SdtTransacao_Transacaocupomgnf_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// The element name, the property, the field and the SetDirty key all share the
    /// Transacaocupomccf spelling, differing only in letter case and the _Z suffix.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomCCF_Z")]
    [XmlElement(ElementName="TransacaoCupomCCF_Z")]
    public int gxTpr_Transacaocupomccf_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomccf_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomccf_Z = value;
        SetDirty("Transacaocupomccf_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomccf_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomccf_Z = 0;
      SetDirty("Transacaocupomccf_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomccf_Z_IsNull()
    {
      return false ;
    }
    [SoapElement(ElementName="TransacaoCupomGRG_Z")]
    [XmlElement(ElementName="TransacaoCupomGRG_Z")]
    public int gxTpr_Transacaocupomgrg_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomgrg_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomgrg_Z = value;
        SetDirty("Transacaocupomgrg_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomgrg_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomgrg_Z = 0;
      SetDirty("Transacaocupomgrg_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomgrg_Z_IsNull()
    {
      return false ;
    }
    [SoapElement(ElementName="TransacaoCupomCDC_Z")]
    [XmlElement(ElementName="TransacaoCupomCDC_Z")]
    public int gxTpr_Transacaocupomcdc_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomcdc_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomcdc_Z = value;
        SetDirty("Transacaocupomcdc_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomcdc_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomcdc_Z = 0;
      SetDirty("Transacaocupomcdc_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomcdc_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Here the serialized element name differs from the property and field spelling. Payloads use
    /// TransacaoCupomZENLANIA_Z, while the code and the SetDirty key use Transacaocupomsat_Z, so a
    /// search for one name will not find the other.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomZENLANIA_Z")]
    [XmlElement(ElementName="TransacaoCupomZENLANIA_Z")]
    public int gxTpr_Transacaocupomsat_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomsat_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomsat_Z = value;
        SetDirty("Transacaocupomsat_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomsat_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomsat_Z = 0;
      SetDirty("Transacaocupomsat_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomsat_Z_IsNull()
    {
      return false ;
    }
    [SoapElement(ElementName="TransacaoCupomCFE_Z")]
    [XmlElement(ElementName="TransacaoCupomCFE_Z")]
    public int gxTpr_Transacaocupomcfe_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomcfe_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomcfe_Z = value;
        SetDirty("Transacaocupomcfe_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomcfe_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomcfe_Z = 0;
      SetDirty("Transacaocupomcfe_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomcfe_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// String member. The setter stores whatever it is given, null included, while SetNull stores
    /// the empty string. A reader may therefore see either null or "" for a value that holds no
    /// text.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomProtocolo_Z")]
    [XmlElement(ElementName="TransacaoCupomProtocolo_Z")]
    public string gxTpr_Transacaocupomprotocolo_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomprotocolo_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomprotocolo_Z = value;
        SetDirty("Transacaocupomprotocolo_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomprotocolo_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomprotocolo_Z = "";
      SetDirty("Transacaocupomprotocolo_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomprotocolo_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Serialized form of the DateTime property below. XML and SOAP see only this string, and
    /// IsNullable=true lets the serializer write a null return as an explicit nil element instead
    /// of leaving the element out.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomRegistroDataHora_Z")]
    [XmlElement(ElementName="TransacaoCupomRegistroDataHora_Z" , IsNullable=true )]
    public string gxTpr_Transacaocupomregistrodatahora_Z_Nullable
    {
      get {
        // DateTime.MinValue marks "no value". A field left at MinValue, for example after SetNull,
        // is read back as null and is not formatted.
        if ( gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z == DateTime.MinValue)
          return null ;
        // Any other field value is formatted by GxDatetimeString, and its value property is the
        // text the serialized element carries.
        return new GxDatetimeString(gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z).value ;
      }
      set {
        sdtIsNull = 0;
        // Null, "" and GxDatetimeString.NullValue all map back to DateTime.MinValue, so writing
        // back the getter's null output restores the same state. Any other text goes to
        // DateTime.Parse with the current culture. Text it cannot read throws FormatException
        // after sdtIsNull has already been set to 0, and the field keeps its old value. This
        // setter does not call SetDirty, unlike the DateTime property below.
        if (String.IsNullOrEmpty(value) || ( value == GxDatetimeString.NullValue ) )
          gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = DateTime.MinValue;
        else
          gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = DateTime.Parse( value );
      }
    }
    /// <summary>
    /// Typed access for code. The ignore attributes hide it from the serializers, so only the
    /// string form above appears in payloads. Assigning here calls SetDirty; assigning through the
    /// string form does not.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    public DateTime gxTpr_Transacaocupomregistrodatahora_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = value;
        SetDirty("Transacaocupomregistrodatahora_Z");
      }
    }
    /// <summary>
    /// Stores DateTime.MinValue, the value the string getter turns into null. After this call, the
    /// serialized element is written as nil.
    /// </summary>
    public void gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = DateTime.MinValue;
      SetDirty("Transacaocupomregistrodatahora_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Held as a 16-bit short, so values range from -32768 to 32767. Callers holding an int must
    /// cast, and an unchecked cast of a larger number wraps around instead of failing.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomImpressoes_Z")]
    [XmlElement(ElementName="TransacaoCupomImpressoes_Z")]
    public short gxTpr_Transacaocupomimpressoes_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomimpressoes_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomimpressoes_Z = value;
        SetDirty("Transacaocupomimpressoes_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomimpressoes_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomimpressoes_Z = 0;
      SetDirty("Transacaocupomimpressoes_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomimpressoes_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Also a short with 0 as its reset value. The range and casting rule of the member above apply
    /// here too.
    /// </summary>
    [SoapElement(ElementName="TransacaoCupomTentativas_Z")]
    [XmlElement(ElementName="TransacaoCupomTentativas_Z")]
    public short gxTpr_Transacaocupomtentativas_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocupomtentativas_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocupomtentativas_Z = value;
        SetDirty("Transacaocupomtentativas_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocupomtentativas_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocupomtentativas_Z = 0;
      SetDirty("Transacaocupomtentativas_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocupomtentativas_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Uses the same mapping as the registration time wrapper: MinValue reads as null; null, empty
    /// or NullValue writes MinValue; other text is parsed. It also assigns without calling
    /// SetDirty.
    /// </summary>
    [SoapElement(ElementName="TransacaoInicio_Z")]
    [XmlElement(ElementName="TransacaoInicio_Z" , IsNullable=true )]
    public string gxTpr_Transacaoinicio_Z_Nullable
    {
      get {
        if ( gxTv_SdtTransacao_Transacaoinicio_Z == DateTime.MinValue)
          return null ;
        return new GxDatetimeString(gxTv_SdtTransacao_Transacaoinicio_Z).value ;
      }
      set {
        sdtIsNull = 0;
        if (String.IsNullOrEmpty(value) || ( value == GxDatetimeString.NullValue ) )
          gxTv_SdtTransacao_Transacaoinicio_Z = DateTime.MinValue;
        else
          gxTv_SdtTransacao_Transacaoinicio_Z = DateTime.Parse( value );
      }
    }
    /// <summary>
    /// Typed form of the start time. Of the two start time properties, only this setter reports the
    /// change through SetDirty.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public DateTime gxTpr_Transacaoinicio_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoinicio_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoinicio_Z = value;
        SetDirty("Transacaoinicio_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoinicio_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoinicio_Z = DateTime.MinValue;
      SetDirty("Transacaoinicio_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoinicio_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// End time wrapper with the same MinValue-to-null mapping and the same parse failure behaviour
    /// as the other date-time wrappers.
    /// </summary>
    [SoapElement(ElementName="TransacaoFim_Z")]
    [XmlElement(ElementName="TransacaoFim_Z" , IsNullable=true )]
    public string gxTpr_Transacaofim_Z_Nullable
    {
      get {
        if ( gxTv_SdtTransacao_Transacaofim_Z == DateTime.MinValue)
          return null ;
        return new GxDatetimeString(gxTv_SdtTransacao_Transacaofim_Z).value ;
      }
      set {
        sdtIsNull = 0;
        if (String.IsNullOrEmpty(value) || ( value == GxDatetimeString.NullValue ) )
          gxTv_SdtTransacao_Transacaofim_Z = DateTime.MinValue;
        else
          gxTv_SdtTransacao_Transacaofim_Z = DateTime.Parse( value );
      }
    }
    [SoapIgnore]
    [XmlIgnore]
    public DateTime gxTpr_Transacaofim_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaofim_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaofim_Z = value;
        SetDirty("Transacaofim_Z");
      }
    }
    /// <summary>
    /// After this reset, gxTpr_Transacaofim_Z_Nullable returns null until a new end time is
    /// assigned.
    /// </summary>
    public void gxTv_SdtTransacao_Transacaofim_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaofim_Z = DateTime.MinValue;
      SetDirty("Transacaofim_Z");
    }
    public bool gxTv_SdtTransacao_Transacaofim_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Plain string member next to the DateTime end time. No member here copies one into the other,
    /// so each must be set on its own.
    /// </summary>
    [SoapElement(ElementName="TransacaoFimString_Z")]
    [XmlElement(ElementName="TransacaoFimString_Z")]
    public string gxTpr_Transacaofimstring_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaofimstring_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaofimstring_Z = value;
        SetDirty("Transacaofimstring_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaofimstring_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaofimstring_Z = "";
      SetDirty("Transacaofimstring_Z");
    }
    public bool gxTv_SdtTransacao_Transacaofimstring_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// 64-bit long id with 0 as its reset value. Values beyond the int range fit without loss.
    /// </summary>
    [XmlElement(ElementName="TransacaoCaixaId_Z")]
    [SoapElement(ElementName="TransacaoCaixaId_Z")]
    public long gxTpr_Transacaocaixaid_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocaixaid_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocaixaid_Z = value;
        SetDirty("Transacaocaixaid_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocaixaid_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocaixaid_Z = 0;
      SetDirty("Transacaocaixaid_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocaixaid_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// String member; SetNull stores "" rather than null, as every string reset in this class part
    /// does.
    /// </summary>
    [SoapElement(ElementName="TransacaoCaixaSituacao_Z")]
    [XmlElement(ElementName="TransacaoCaixaSituacao_Z")]
    public string gxTpr_Transacaocaixasituacao_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocaixasituacao_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocaixasituacao_Z = value;
        SetDirty("Transacaocaixasituacao_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocaixasituacao_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocaixasituacao_Z = "";
      SetDirty("Transacaocaixasituacao_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocaixasituacao_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Another long id, reset to 0. It is stored apart from the user id below, and setting one
    /// leaves the other unchanged.
    /// </summary>
    [SoapElement(ElementName="TransacaoCaixaUsuarioId_Z")]
    [XmlElement(ElementName="TransacaoCaixaUsuarioId_Z")]
    public long gxTpr_Transacaocaixausuarioid_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaocaixausuarioid_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaocaixausuarioid_Z = value;
        SetDirty("Transacaocaixausuarioid_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaocaixausuarioid_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaocaixausuarioid_Z = 0;
      SetDirty("Transacaocaixausuarioid_Z");
    }
    public bool gxTv_SdtTransacao_Transacaocaixausuarioid_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Long user id. Its field and SetDirty key are separate from the cash register user id above.
    /// </summary>
    [SoapElement(ElementName="TransacaoUsuarioId_Z")]
    [XmlElement(ElementName="TransacaoUsuarioId_Z")]
    public long gxTpr_Transacaousuarioid_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaousuarioid_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaousuarioid_Z = value;
        SetDirty("Transacaousuarioid_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaousuarioid_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaousuarioid_Z = 0;
      SetDirty("Transacaousuarioid_Z");
    }
    public bool gxTv_SdtTransacao_Transacaousuarioid_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// String member that the setter stores unchanged: no trimming, length check or null
    /// replacement.
    /// </summary>
    [XmlElement(ElementName="TransacaoUsuarioMatricula_Z")]
    [SoapElement(ElementName="TransacaoUsuarioMatricula_Z")]
    public string gxTpr_Transacaousuariomatricula_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaousuariomatricula_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaousuariomatricula_Z = value;
        SetDirty("Transacaousuariomatricula_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaousuariomatricula_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaousuariomatricula_Z = "";
      SetDirty("Transacaousuariomatricula_Z");
    }
    public bool gxTv_SdtTransacao_Transacaousuariomatricula_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// String member stored as given. Its reset value is "", so null reaches this field only
    /// through the setter.
    /// </summary>
    [SoapElement(ElementName="TransacaoUsuarioChave_Z")]
    [XmlElement(ElementName="TransacaoUsuarioChave_Z")]
    public string gxTpr_Transacaousuariochave_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaousuariochave_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaousuariochave_Z = value;
        SetDirty("Transacaousuariochave_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaousuariochave_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaousuariochave_Z = "";
      SetDirty("Transacaousuariochave_Z");
    }
    public bool gxTv_SdtTransacao_Transacaousuariochave_Z_IsNull()
    {
      return false ;
    }
    [XmlElement(ElementName="TransacaoUsuarioApelido_Z")]
    [SoapElement(ElementName="TransacaoUsuarioApelido_Z")]
    public string gxTpr_Transacaousuarioapelido_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaousuarioapelido_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaousuarioapelido_Z = value;
        SetDirty("Transacaousuarioapelido_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaousuarioapelido_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaousuarioapelido_Z = "";
      SetDirty("Transacaousuarioapelido_Z");
    }
    public bool gxTv_SdtTransacao_Transacaousuarioapelido_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Boolean member. SetNull stores false, which is also a valid assigned value, so a cleared
    /// value and an explicit false look the same.
    /// </summary>
    [XmlElement(ElementName="TransacaoUsuarioAtivo_Z")]
    [SoapElement(ElementName="TransacaoUsuarioAtivo_Z")]
    public bool gxTpr_Transacaousuarioativo_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaousuarioativo_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaousuarioativo_Z = value;
        SetDirty("Transacaousuarioativo_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaousuarioativo_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaousuarioativo_Z = false;
      SetDirty("Transacaousuarioativo_Z");
    }
    /// <summary>
    /// Constant false, so it cannot tell whether false came from SetNull or from the setter.
    /// </summary>
    public bool gxTv_SdtTransacao_Transacaousuarioativo_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// String member stored as given. Nothing here parses or splits its contents.
    /// </summary>
    [SoapElement(ElementName="TransacaoUsuarioLista_Z")]
    [XmlElement(ElementName="TransacaoUsuarioLista_Z")]
    public string gxTpr_Transacaousuariolista_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaousuariolista_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaousuariolista_Z = value;
        SetDirty("Transacaousuariolista_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaousuariolista_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaousuariolista_Z = "";
      SetDirty("Transacaousuariolista_Z");
    }
    public bool gxTv_SdtTransacao_Transacaousuariolista_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Long participant id with 0 as its reset value. No member here checks it against the category
    /// ids that follow.
    /// </summary>
    [XmlElement(ElementName="TransacaoParticipanteId_Z")]
    [SoapElement(ElementName="TransacaoParticipanteId_Z")]
    public long gxTpr_Transacaoparticipanteid_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipanteid_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipanteid_Z = value;
        SetDirty("Transacaoparticipanteid_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipanteid_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipanteid_Z = 0;
      SetDirty("Transacaoparticipanteid_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipanteid_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Boolean with the same reset rule as the user flag above: SetNull stores false.
    /// </summary>
    [SoapElement(ElementName="TransacaoParticipanteAtivo_Z")]
    [XmlElement(ElementName="TransacaoParticipanteAtivo_Z")]
    public bool gxTpr_Transacaoparticipanteativo_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipanteativo_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipanteativo_Z = value;
        SetDirty("Transacaoparticipanteativo_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipanteativo_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipanteativo_Z = false;
      SetDirty("Transacaoparticipanteativo_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipanteativo_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// String member; SetNull stores "".
    /// </summary>
    [SoapElement(ElementName="TransacaoParticipanteNome_Z")]
    [XmlElement(ElementName="TransacaoParticipanteNome_Z")]
    public string gxTpr_Transacaoparticipantenome_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipantenome_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipantenome_Z = value;
        SetDirty("Transacaoparticipantenome_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipantenome_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipantenome_Z = "";
      SetDirty("Transacaoparticipantenome_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipantenome_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// The participant has three category id and key pairs, numbered 1 to 3. Each id is a long
    /// reset to 0, each key is a string reset to "", and no member here checks that an id and its
    /// key agree.
    /// </summary>
    [XmlElement(ElementName="TransacaoParticipanteCategoria1Id_Z")]
    [SoapElement(ElementName="TransacaoParticipanteCategoria1Id_Z")]
    public long gxTpr_Transacaoparticipantecategoria1id_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z = value;
        SetDirty("Transacaoparticipantecategoria1id_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z = 0;
      SetDirty("Transacaoparticipantecategoria1id_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Key paired with the first category id. It is set and cleared on its own, with its own
    /// SetDirty key.
    /// </summary>
    [SoapElement(ElementName="TransacaoParticipanteCategoria1Chave_Z")]
    [XmlElement(ElementName="TransacaoParticipanteCategoria1Chave_Z")]
    public string gxTpr_Transacaoparticipantecategoria1chave_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z = value;
        SetDirty("Transacaoparticipantecategoria1chave_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z = "";
      SetDirty("Transacaoparticipantecategoria1chave_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Second category id, following the same long-with-0-reset rule as the first.
    /// </summary>
    [XmlElement(ElementName="TransacaoParticipanteCategoria2Id_Z")]
    [SoapElement(ElementName="TransacaoParticipanteCategoria2Id_Z")]
    public long gxTpr_Transacaoparticipantecategoria2id_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z = value;
        SetDirty("Transacaoparticipantecategoria2id_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z = 0;
      SetDirty("Transacaoparticipantecategoria2id_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Key paired with the second category id. A string reset to "".
    /// </summary>
    [SoapElement(ElementName="TransacaoParticipanteCategoria2Chave_Z")]
    [XmlElement(ElementName="TransacaoParticipanteCategoria2Chave_Z")]
    public string gxTpr_Transacaoparticipantecategoria2chave_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z = value;
        SetDirty("Transacaoparticipantecategoria2chave_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z = "";
      SetDirty("Transacaoparticipantecategoria2chave_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Third category id. Like the others, it reports through its own SetDirty key and shares
    /// nothing with its key member except sdtIsNull.
    /// </summary>
    [XmlElement(ElementName="TransacaoParticipanteCategoria3Id_Z")]
    [SoapElement(ElementName="TransacaoParticipanteCategoria3Id_Z")]
    public long gxTpr_Transacaoparticipantecategoria3id_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z = value;
        SetDirty("Transacaoparticipantecategoria3id_Z");
      }
    }
    public void gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z = 0;
      SetDirty("Transacaoparticipantecategoria3id_Z");
    }
    public bool gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z_IsNull()
    {
      return false ;
    }
    /// <summary>
    /// Key paired with the third category id; the setter stores the value as given.
    /// </summary>
    [SoapElement(ElementName="TransacaoParticipanteCategoria3Chave_Z")]
    [XmlElement(ElementName="TransacaoParticipanteCategoria3Chave_Z")]
    public string gxTpr_Transacaoparticipantecategoria3chave_Z
    {
      get {
        return gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z ;
      }
      set {
        sdtIsNull = 0;
        gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z = value;
        SetDirty("Transacaoparticipantecategoria3chave_Z");
      }
    }
    /// <summary>
    /// Clears the third category key to "" and reports it through SetDirty. Like every SetNull
    /// method here, it leaves sdtIsNull unchanged.
    /// </summary>
    public void gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z_SetNull()
    {
      gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z = "";
      SetDirty("Transacaoparticipantecategoria3chave_Z");
    }
  }
}
