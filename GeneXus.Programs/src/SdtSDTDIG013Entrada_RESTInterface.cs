/*
 * Holds a request payload split across two classes: a REST wrapper that exposes CK and a Dados
 * block of the payload under data-contract names, and a user type for that Dados block holding
 * payment and barcode fields plus two nested output objects. The wrapper does no storage of its
 * own; every get and set goes through the wrapped sdt, and Dados is only emitted when the wrapped
 * object reports it should be serialized. The Dados type keeps typed fields, records changes via
 * SetDirty in its typed setters, and offers string-typed twins of its dates and decimals for XML
 * and SOAP. It also writes its own JSON in ToJSON, formatting dates by hand and skipping nested
 * objects that were never created.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
/// <summary>
/// Data-contract view of SdtSDTDIG013Entrada for REST calls; CK is written before Dados because of
/// the Order values.
/// </summary>
[GxJsonSerialization("default")]
[DataContract(Name = @"SDTDIG013Entrada", Namespace = "")]
public class SdtSDTDIG013Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG013Entrada>, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Leaves the wrapped object to the base; checkSdt supplies one during deserialization if none
   /// is present.
   /// </summary>
   public SdtSDTDIG013Entrada_RESTInterface( ) : base()
   {	
   }

   /// <summary>
   /// Wraps psdt itself, so reads and writes through this wrapper change psdt.
   /// </summary>
   public SdtSDTDIG013Entrada_RESTInterface( SdtSDTDIG013Entrada psdt ) : base(psdt)
   {	
   }

   #region Json
   /// <summary>
   /// Order 0 puts CK first in the JSON contract.
   /// </summary>
   [DataMember(Name="CK", Order=0)]
   public  string gxTpr_Ck
   {
      get {
         // RTrim drops trailing spaces on the way out, so a stored "AB  " is emitted as "AB"; the
         // setter stores the value untrimmed.
         return StringUtil.RTrim( sdt.gxTpr_Ck) ;
      }

      set {
         sdt.gxTpr_Ck = (string)(value);
      }
   }

   /// <summary>
   /// EmitDefaultValue=false together with the getter's null return makes Dados disappear from the
   /// output instead of appearing as null.
   /// </summary>
   [DataMember(Name="Dados", Order=1, EmitDefaultValue=false)]
   public SdtSDTDIG013Entrada_Dados_RESTInterface gxTpr_Dados
   {
      get {
         // A new wrapper is built on each read, but it wraps the same inner Dados object, so edits
         // through it reach sdt.
         if ( sdt.ShouldSerializegxTpr_Dados_Json( ) )
            return new SdtSDTDIG013Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         return null ;
      }

      set {
         // A null value is ignored. Its wrapped sdt is stored by reference, so later changes
         // through either object are seen by both.
         if ( value != null ) sdt.gxTpr_Dados = value.sdt;
      }
   }

   #endregion

   /// <summary>
   /// Typed view over the base Sdt; the explicit cast throws InvalidCastException if Sdt holds an
   /// object of another type.
   /// </summary>
   public SdtSDTDIG013Entrada sdt
   {
      get { 
         return (SdtSDTDIG013Entrada)Sdt;
      }

      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// Runs before any member is assigned during deserialization; the CK and Dados setters
   /// dereference sdt directly, so without this they would fail on a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTDIG013Entrada() ;
      }
   }
}

/// <summary>
/// XML-serialized user type for the Dados block; its XmlElement names define the element names of
/// each property.
/// </summary>
[System.ServiceModel.XmlSerializerFormat]
[XmlType(TypeName = @"SDTDIG013Entrada.Dados", Namespace = "")]
[XmlRoot(ElementName = @"SDTDIG013Entrada.Dados")]
[Serializable]
public class SdtSDTDIG013Entrada_Dados : GxUserType
{
   /// <summary>
   /// Shared by every instance and created lazily by JsonMap; this class adds no entries, and a
   /// Hashtable lookup of a missing key yields null.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   [XmlIgnore][SoapIgnore]
   private  static GXTypeInfo _typeProps=null;
   /// <summary>
   /// Scratch buffers for ToJSON's date formatting; each call overwrites them.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   /// <summary>
   /// Set true by both constructors and by the SetNull methods; the IsNull methods test the object
   /// reference itself instead of these flags.
   /// </summary>
   protected bool gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida_N ;
   protected bool gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida_N ;
   protected short gxTv_SdtSDTDIG013Entrada_Dados_Cfefmapagamento ;
   /// <summary>
   /// DateTime.MinValue stands for an empty date here; the _Nullable properties turn it into a null
   /// XML value.
   /// </summary>
   protected DateTime gxTv_SdtSDTDIG013Entrada_Dados_Cfedtavencimento ;
   protected string gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcasa ;
   protected string gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcodempresa ;
   protected int gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarnrocliente ;
   protected DateTime gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarfchvencimiento ;
   protected short gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarmoneda ;
   /// <summary>
   /// Amounts kept as decimal; the _double properties expose them to XML as invariant-culture
   /// strings.
   /// </summary>
   protected decimal gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimptotal ;
   protected decimal gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpminimo ;
   protected int gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcuenta ;
   protected short gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarmora ;
   protected short gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcuota ;
   protected short gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbartipdocumento ;
   protected string gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarpagoeletronico ;
   protected decimal gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpimponible ;
   /// <summary>
   /// Stay null until their getter is read or a value is assigned, which lets ToJSON skip them.
   /// </summary>
   protected SdtSDTDig001Saida gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida=null ;
   protected SdtSDTDIG015Saida gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida=null ;

   /// <summary>
   /// Sets flags and empty strings directly rather than calling initialize, and assigns no context,
   /// so objects later created by the lazy getters receive whatever context holds.
   /// </summary>
   public SdtSDTDIG013Entrada_Dados( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida_N = true;
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida_N = true;
      gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcasa = "";
      gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcodempresa = "";
      gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarpagoeletronico = "";
   }

   /// <summary>
   /// Stores the context first so that nested objects created later by the lazy getters receive it.
   /// </summary>
   public SdtSDTDIG013Entrada_Dados(IGxContext context)
   {
      this.context = context;
      initialize();
   }

   public override string JsonMap( string value )
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      // Returns null for every key not present in mapper.
      return (string)mapper[value]; ;
   }

   public override void ToJSON()
   {
      // Delegates with includeState true; both overloads emit the same properties.
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Emits properties in a fixed order: the two nested objects only when they exist, then every
   /// scalar field, with dates as yyyy-MM-dd strings and the rest as their typed values.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      // Tests the field, not gxTpr_Sdtdig001saida, because the getter would create an empty object
      // and mark it dirty just by being read.
      if ( gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida != null )
      {
         AddObjectProperty("SDTDIG001SAIDA", gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida, false);
      }
      if ( gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida != null )
      {
         AddObjectProperty("SDTDIG015SAIDA", gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida, false);
      }
      AddObjectProperty("CFEFmaPagamento", gxTpr_Cfefmapagamento, false);
      // Builds yyyy-MM-dd by left-padding each part with zeros: year 2024 gives "2024" plus no
      // padding, month 3 gives "3" plus Substring("00",1,1) = "0", so "03"; an empty MinValue date
      // comes out as "0001-01-01", unlike the XML form, which emits null.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedtavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
      AddObjectProperty("CFEDtaVencimento", sDateCnv, false);
      AddObjectProperty("CFECodBarCasa", gxTpr_Cfecodbarcasa, false);
      AddObjectProperty("CFECodBarCodEmpresa", gxTpr_Cfecodbarcodempresa, false);
      AddObjectProperty("CFECodBarNroCliente", gxTpr_Cfecodbarnrocliente, false);
      // Same zero-padded yyyy-MM-dd formatting, reusing the scratch buffers for the second date.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len(sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfecodbarfchvencimiento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len(sNumToPad)) + sNumToPad;
      AddObjectProperty("CFECodBarFchVencimiento", sDateCnv, false);
      AddObjectProperty("CFECodBarMoneda", gxTpr_Cfecodbarmoneda, false);
      // Decimals are passed as decimal values, not through the invariant-culture strings used for
      // XML.
      AddObjectProperty("CFECodBarImpTotal", gxTpr_Cfecodbarimptotal, false);
      AddObjectProperty("CFECodBarImpMinimo", gxTpr_Cfecodbarimpminimo, false);
      AddObjectProperty("CFECodBarCuenta", gxTpr_Cfecodbarcuenta, false);
      AddObjectProperty("CFECodBarMora", gxTpr_Cfecodbarmora, false);
      AddObjectProperty("CFECodBarCuota", gxTpr_Cfecodbarcuota, false);
      AddObjectProperty("CFECodBarTipDocumento", gxTpr_Cfecodbartipdocumento, false);
      AddObjectProperty("CFECodBarPagoEletronico", gxTpr_Cfecodbarpagoeletronico, false);
      AddObjectProperty("CFECodBarImpImponible", gxTpr_Cfecodbarimpimponible, false);
   }

   [SoapElement(ElementName="SDTDIG001SAIDA" )]
   [XmlElement(ElementName="SDTDIG001SAIDA"  )]
   public SdtSDTDig001Saida gxTpr_Sdtdig001saida
   {
      get {
         // Reading the property creates an empty nested object and marks it dirty, so after a read
         // the object is no longer skipped by ToJSON.
         if ( gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida == null )
         {
            gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
            SetDirty("Sdtdig001saida");
         }
         return gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida ;
      }

      // Accepts null, which leaves the field empty but still marks it dirty; the _N flag is not
      // changed here.
      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida = value;
         SetDirty("Sdtdig001saida");
      }
   }

   /// <summary>
   /// Clears the object and sets the flag; the next read of gxTpr_Sdtdig001saida creates a fresh
   /// empty object.
   /// </summary>
   public void gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida_SetNull( )
   {
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida_N = true;
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida = null;
      return  ;
   }

   public bool gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida_IsNull( )
   {
      return (gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida==null) ;
   }

   /// <summary>
   /// Checks the field directly so asking does not trigger lazy creation.
   /// </summary>
   public bool ShouldSerializegxTpr_Sdtdig001saida_Json( )
   {
      return (gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida!=null) ;
   }

   [SoapElement(ElementName="SDTDIG015SAIDA" )]
   [XmlElement(ElementName="SDTDIG015SAIDA"  )]
   public SdtSDTDIG015Saida gxTpr_Sdtdig015saida
   {
      // Same lazy creation as gxTpr_Sdtdig001saida: a read alone creates an empty object and marks
      // it dirty.
      get {
         if ( gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida == null )
         {
            gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida = new SdtSDTDIG015Saida(context);
            SetDirty("Sdtdig015saida");
         }
         return gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida = value;
         SetDirty("Sdtdig015saida");
      }
   }

   /// <summary>
   /// Same reset pattern as the SDTDIG001SAIDA SetNull.
   /// </summary>
   public void gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida_SetNull( )
   {
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida_N = true;
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida = null;
      return  ;
   }

   public bool gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida_IsNull( )
   {
      return (gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida==null) ;
   }

   public bool ShouldSerializegxTpr_Sdtdig015saida_Json( )
   {
      return (gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida!=null) ;
   }

   /// <summary>
   /// Plain short field; unlike the nested objects it is always present in ToJSON output.
   /// </summary>
   [SoapElement(ElementName="CFEFmaPagamento" )]
   [XmlElement(ElementName="CFEFmaPagamento"  )]
   public short gxTpr_Cfefmapagamento
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfefmapagamento ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfefmapagamento = value;
         SetDirty("Cfefmapagamento");
      }
   }

   /// <summary>
   /// String form for XML and SOAP: null for an unset date, else the GxDateString text; the setter
   /// parses with CToD2 and, unlike gxTpr_Cfedtavencimento, does not call SetDirty.
   /// </summary>
   [SoapElement(ElementName="CFEDtaVencimento" )]
   [XmlElement(ElementName="CFEDtaVencimento"  , IsNullable=true)]
   public string gxTpr_Cfedtavencimento_Nullable
   {
      get {
         if ( gxTv_SdtSDTDIG013Entrada_Dados_Cfedtavencimento == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtSDTDIG013Entrada_Dados_Cfedtavencimento).value ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfedtavencimento = DateTimeUtil.CToD2(value);
      }

   }

   /// <summary>
   /// Typed property hidden from XML and SOAP; ToJSON reads this one, and its setter records the
   /// change with SetDirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Cfedtavencimento
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfedtavencimento ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfedtavencimento = value;
         SetDirty("Cfedtavencimento");
      }
   }

   [SoapElement(ElementName="CFECodBarCasa" )]
   [XmlElement(ElementName="CFECodBarCasa"  )]
   public string gxTpr_Cfecodbarcasa
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcasa ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcasa = value;
         SetDirty("Cfecodbarcasa");
      }
   }

   [SoapElement(ElementName="CFECodBarCodEmpresa" )]
   [XmlElement(ElementName="CFECodBarCodEmpresa"  )]
   public string gxTpr_Cfecodbarcodempresa
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcodempresa ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcodempresa = value;
         SetDirty("Cfecodbarcodempresa");
      }
   }

   [SoapElement(ElementName="CFECodBarNroCliente" )]
   [XmlElement(ElementName="CFECodBarNroCliente"  )]
   public int gxTpr_Cfecodbarnrocliente
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarnrocliente ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarnrocliente = value;
         SetDirty("Cfecodbarnrocliente");
      }
   }

   /// <summary>
   /// String form of the second date with the same null-for-MinValue rule and the same setter that
   /// skips SetDirty.
   /// </summary>
   [SoapElement(ElementName="CFECodBarFchVencimiento" )]
   [XmlElement(ElementName="CFECodBarFchVencimiento"  , IsNullable=true)]
   public string gxTpr_Cfecodbarfchvencimiento_Nullable
   {
      get {
         if ( gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarfchvencimiento == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarfchvencimiento).value ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarfchvencimiento = DateTimeUtil.CToD2(value);
      }

   }

   /// <summary>
   /// Typed counterpart hidden from XML and SOAP; only this setter marks the field dirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Cfecodbarfchvencimiento
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarfchvencimiento ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarfchvencimiento = value;
         SetDirty("Cfecodbarfchvencimiento");
      }
   }

   [SoapElement(ElementName="CFECodBarMoneda" )]
   [XmlElement(ElementName="CFECodBarMoneda"  )]
   public short gxTpr_Cfecodbarmoneda
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarmoneda ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarmoneda = value;
         SetDirty("Cfecodbarmoneda");
      }
   }

   /// <summary>
   /// Invariant culture keeps the decimal point as "." whatever the server locale, e.g. 12.5 is
   /// written as "12.5"; the setter parses with NumberUtil.Val and does not call SetDirty.
   /// </summary>
   [SoapElement(ElementName="CFECodBarImpTotal" )]
   [XmlElement(ElementName="CFECodBarImpTotal"  )]
   public string gxTpr_Cfecodbarimptotal_double
   {
      get {
         return Convert.ToString(gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimptotal, System.Globalization.CultureInfo.InvariantCulture)  ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimptotal = NumberUtil.Val( value);
      }

   }

   /// <summary>
   /// Typed amount used by ToJSON and by code; its setter marks the field dirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Cfecodbarimptotal
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimptotal ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimptotal = value;
         SetDirty("Cfecodbarimptotal");
      }
   }

   /// <summary>
   /// Same invariant-culture string form as CFECodBarImpTotal, with the same non-dirtying setter.
   /// </summary>
   [SoapElement(ElementName="CFECodBarImpMinimo" )]
   [XmlElement(ElementName="CFECodBarImpMinimo"  )]
   public string gxTpr_Cfecodbarimpminimo_double
   {
      get {
         return Convert.ToString(gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpminimo, System.Globalization.CultureInfo.InvariantCulture)  ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpminimo = NumberUtil.Val( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Cfecodbarimpminimo
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpminimo ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpminimo = value;
         SetDirty("Cfecodbarimpminimo");
      }
   }

   [SoapElement(ElementName="CFECodBarCuenta" )]
   [XmlElement(ElementName="CFECodBarCuenta"  )]
   public int gxTpr_Cfecodbarcuenta
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcuenta ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcuenta = value;
         SetDirty("Cfecodbarcuenta");
      }
   }

   [SoapElement(ElementName="CFECodBarMora" )]
   [XmlElement(ElementName="CFECodBarMora"  )]
   public short gxTpr_Cfecodbarmora
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarmora ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarmora = value;
         SetDirty("Cfecodbarmora");
      }
   }

   [SoapElement(ElementName="CFECodBarCuota" )]
   [XmlElement(ElementName="CFECodBarCuota"  )]
   public short gxTpr_Cfecodbarcuota
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcuota ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcuota = value;
         SetDirty("Cfecodbarcuota");
      }
   }

   [SoapElement(ElementName="CFECodBarTipDocumento" )]
   [XmlElement(ElementName="CFECodBarTipDocumento"  )]
   public short gxTpr_Cfecodbartipdocumento
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbartipdocumento ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbartipdocumento = value;
         SetDirty("Cfecodbartipdocumento");
      }
   }

   [SoapElement(ElementName="CFECodBarPagoEletronico" )]
   [XmlElement(ElementName="CFECodBarPagoEletronico"  )]
   public string gxTpr_Cfecodbarpagoeletronico
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarpagoeletronico ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarpagoeletronico = value;
         SetDirty("Cfecodbarpagoeletronico");
      }
   }

   /// <summary>
   /// Same invariant-culture string form as the other amounts; parsing goes through NumberUtil.Val.
   /// </summary>
   [SoapElement(ElementName="CFECodBarImpImponible" )]
   [XmlElement(ElementName="CFECodBarImpImponible"  )]
   public string gxTpr_Cfecodbarimpimponible_double
   {
      get {
         return Convert.ToString(gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpimponible, System.Globalization.CultureInfo.InvariantCulture)  ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpimponible = NumberUtil.Val( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Cfecodbarimpimponible
   {
      get {
         return gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpimponible ;
      }

      set {
         gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarimpimponible = value;
         SetDirty("Cfecodbarimpimponible");
      }
   }

   /// <summary>
   /// Always true, so this object is included whenever its parent is serialized to JSON.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true;
   }

   #region Class Members Declarations
   /// <summary>
   /// Backed by the static _typeProps, so the value is shared across all instances rather than held
   /// per object.
   /// </summary>
   override protected GXTypeInfo TypeInfo
   {
	   get {
		  return _typeProps ;
	   }
	   set {
		  _typeProps = value ;
	   }
   }

   /// <summary>
   /// Resets the flags, the three strings and the scratch buffers; numeric fields, dates and nested
   /// objects keep their current values.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig001saida_N = true;
      gxTv_SdtSDTDIG013Entrada_Dados_Sdtdig015saida_N = true;
      gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcasa = "";
      gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarcodempresa = "";
      gxTv_SdtSDTDIG013Entrada_Dados_Cfecodbarpagoeletronico = "";
      sDateCnv = "";
      sNumToPad = "";
   }
   #endregion
}
}
