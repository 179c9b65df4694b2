/*
 * Holds one document reference: a document type, a series, a number and a date, all exposed as
 * XML/SOAP elements. ToJSON writes the first three directly and builds the date by hand as a
 * zero-padded year-month-day string. A separate XML-only string property maps the unset date to
 * null. A companion REST wrapper exposes the same four values as strings through DataContract
 * members and forwards every read and write to a wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  [XmlRoot(ElementName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios.Dados_Referencia")]
  [XmlType(TypeName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios.Dados_Referencia", Namespace = "")]
  [Serializable]
  [XmlSerializerFormat]
  public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia : GxUserType
  {
     private static Hashtable mapper;

     /// <summary>
     /// Sets the strings to empty and leaves the number at zero and the date at DateTime.MinValue.
     /// This constructor does not call initialize, so the scratch strings stay null until ToJSON
     /// assigns them.
     /// </summary>
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia( )
     {
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cfereftipdoc = "";
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefserie = "";
     }

     /// <summary>
     /// Stores the context, then resets all string fields, including the date scratch buffers,
     /// through initialize.
     /// </summary>
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia(IGxContext context)
     {
        this.context = context;
        initialize();
     }
	
     /// <summary>
     /// Returns the entry from a static table shared by all instances; a key with no entry yields
     /// null.
     /// </summary>
     public override string JsonMap( string value )
     {
        if ( mapper == null )
        {
           mapper = new Hashtable();
        }
        return (string)mapper[value]; ;
     }

     public override void ToJSON( )
     {
        ToJSON(true) ;
        return;
     }

     /// <summary>
     /// Always emits all four properties, with no null check. An unset date still produces a value.
     /// </summary>
     public override void ToJSON(bool includeState )
     {
        AddObjectProperty("CFERefTipDoc", gxTpr_Cfereftipdoc, false);

        AddObjectProperty("CFERefSerie", gxTpr_Cferefserie, false);

        AddObjectProperty("CFERefNro", gxTpr_Cferefnro, false);

        // Builds the date from separate year, month and day parts. Str formats each part to width
        // 10, and Trim strips the padding.
        sDateCnv = "";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cferefdata)), 10, 0));
        // Left-pads with the 1-based Substring of "0000", taking 4 minus the digit count. For
        // example, year 987 has three digits, so one "0" is added to give "0987"; likewise month 3
        // becomes "03".
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cferefdata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv += "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cferefdata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        // At DateTime.MinValue the trace gives year 1, month 1, day 1, so an unset date is written
        // as "0001-01-01" rather than omitted.
        AddObjectProperty("CFERefData", sDateCnv, false);

        return;
     }

     /// <summary>
     /// Gets or sets the "CFERefTipDoc" element.
     /// </summary>
     [XmlElement(ElementName="CFERefTipDoc")]
     [SoapElement(ElementName="CFERefTipDoc")]
     public string gxTpr_Cfereftipdoc
     {
        get {
           return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cfereftipdoc ;
        }

        set {
           gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cfereftipdoc = value;
           SetDirty("Cfereftipdoc");
        }

     }

     /// <summary>
     /// Gets or sets the "CFERefSerie" element.
     /// </summary>
     [XmlElement(ElementName="CFERefSerie")]
     [SoapElement(ElementName="CFERefSerie")]
     public string gxTpr_Cferefserie
     {
        get {
           return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefserie ;
        }

        set {
           gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefserie = value;
           SetDirty("Cferefserie");
        }

     }

     /// <summary>
     /// Gets or sets the "CFERefNro" element.
     /// </summary>
     [XmlElement(ElementName="CFERefNro")]
     [SoapElement(ElementName="CFERefNro")]
     public int gxTpr_Cferefnro
     {
        get {
           return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefnro ;
        }

        set {
           gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefnro = value;
           SetDirty("Cferefnro");
        }

     }

     /// <summary>
     /// XML-facing view of the date. At DateTime.MinValue it returns null, so the nillable element
     /// is marked nil; any other value is formatted through GxDateString.
     /// </summary>
     [SoapElement(ElementName="CFERefData" )]
     [XmlElement(ElementName="CFERefData" , IsNullable=true )]
     public string gxTpr_Cferefdata_Nullable
     {
        get {
           if ( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefdata == DateTime.MinValue)
              return null;
           return new GxDateString(gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefdata).value ;
        }

        set {
           // Parses the incoming text with CToD2 and assigns the field directly, without calling
           // SetDirty as the DateTime property below does.
           gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefdata = DateTimeUtil.CToD2(value);
        }

     }

     /// <summary>
     /// Hidden from XML and SOAP so that the date is serialized only once, through the string
     /// property above.
     /// </summary>
     [SoapIgnore]
     [XmlIgnore]
     public DateTime gxTpr_Cferefdata
     {
        get {
           return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefdata ;
        }

        set {
           gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefdata = value;
           SetDirty("Cferefdata");
        }

     }

     /// <summary>
     /// Always true, because this type has no optional members to test.
     /// </summary>
     public override bool ShouldSerializeSdtJson()
     {
        return true;
     }

     protected override GXTypeInfo TypeInfo
     {
        get
        {
           return _typeProps ;
        }

        set
        {
           _typeProps = value ;
        }

     }

     public void initialize( )
     {
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cfereftipdoc = "";
        gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefserie = "";

        sDateCnv = "";
        sNumToPad = "";

        return  ;
     }

     /// <summary>
     /// Scratch buffers that ToJSON overwrites on every call. Sharing them per instance means
     /// concurrent ToJSON calls on one object interfere.
     /// </summary>
     protected string sDateCnv ;
     protected string sNumToPad ;
     protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cfereftipdoc ;
     protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefserie ;
     protected int gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefnro ;
     protected DateTime gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_Cferefdata ;
     [XmlIgnore]
     [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
  }
  /// <summary>
  /// DataContract wrapper for REST. Member Order fixes the JSON key order, and
  /// IRequiresSessionState gives ASP.NET handlers access to session state.
  /// </summary>
  [DataContract(Name = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Ref_Medios.Dados_Referencia", Namespace = "")]
  [GxJsonSerialization("default")]
  public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia>, System.Web.SessionState.IRequiresSessionState
  {
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_RESTInterface( ) : base()
     {
     }

     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia psdt ) : base(psdt)
     {
     }

     [DataMember(Name = "CFERefTipDoc", Order = 0)]
     public string gxTpr_Cfereftipdoc
     {
        get {
           // RTrim removes trailing spaces from the stored value on output only; the setter passes
           // input through unchanged.
           return StringUtil.RTrim( sdt.gxTpr_Cfereftipdoc) ;
        }

        set {
           sdt.gxTpr_Cfereftipdoc = value;
        }

     }

     [DataMember(Name = "CFERefSerie", Order = 1)]
     public string gxTpr_Cferefserie
     {
        get {
           return StringUtil.RTrim( sdt.gxTpr_Cferefserie) ;
        }

        set {
           sdt.gxTpr_Cferefserie = value;
        }

     }

     [DataMember(Name = "CFERefNro", Order = 2)]
     public string gxTpr_Cferefnro
     {
        get {
           // Formats the number to width 7 with no decimals and strips the leading padding, so 42
           // is sent as "42".
           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0)) ;
        }

        set {
           // Parses the text with "." as decimal separator and converts the result to int.
           sdt.gxTpr_Cferefnro =(int)(NumberUtil.Val( value, ".")) ;
        }

     }

     [DataMember(Name = "CFERefData", Order = 3)]
     public string gxTpr_Cferefdata
     {
        get {
           // DToC2 and CToD2 convert the date to and from text in both directions.
           return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata) ;
        }

        set {
           sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
        }

     }

     /// <summary>
     /// Typed view of the base class's Sdt, cast to this SDT type on every access.
     /// </summary>
     public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia sdt
     {
        get {
           return (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia)Sdt ;
        }

        set {
           Sdt = value ;
        }

     }

     /// <summary>
     /// DataContract deserialization skips constructors, so the wrapped instance is created here
     /// before any member setter runs. Without it, the first setter call would dereference null.
     /// </summary>
     [OnDeserializing]
     void checkSdt( StreamingContext ctx )
     {
        if ( sdt == null )
        {
           sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Ref_Medios_Dados_Referencia() ;
        }
     }

  }
}
