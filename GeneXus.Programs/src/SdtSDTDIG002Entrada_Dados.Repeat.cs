/*
 * Holds a flat set of values and exposes them in three ways. The values are two short/string/int
 * triples, a status, a start and end date, two further strings, a short code and an optional
 * nested SdtSDTDIG006Entrada. Typed gxTpr_ properties read and write the protected fields, and
 * each setter reports its change through SetDirty. ToJSON writes the same members in a fixed order
 * with dates as yyyy-MM-dd text, and XML/SOAP attributes drive XML serialization.
 * SdtSDTDIG002Entrada_Dados_RESTInterface wraps one instance for data-contract serialization: it
 * trims strings, turns the two int members and the dates into text, and creates an empty instance
 * when deserialization starts.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML element names set by the attributes here match the names ToJSON writes and the
   /// DataMember names in the REST wrapper, so the three forms agree on member names.
   /// </summary>
   [Serializable]
   [XmlType(TypeName="SDTDIG002Entrada.Dados", Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG002Entrada.Dados")]
   public class SdtSDTDIG002Entrada_Dados : GxUserType
   {
      /// <summary>
      /// The context is stored before initialize runs, so a nested SdtSDTDIG006Entrada created
      /// later by the lazy getter receives it. initialize sets the same defaults as the
      /// parameterless constructor and also clears the two scratch strings.
      /// </summary>
      public SdtSDTDIG002Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// checkSdt in the REST wrapper calls this constructor. It assigns no context, so strings
      /// start empty and the nested object starts as a null reference with _N set.
      /// </summary>
      public SdtSDTDIG002Entrada_Dados( )
      {
         gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial = "";
         gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie = "";
         gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante = "";
         // _N starts true here. In this class only SetNull sets it again, and nothing sets it
         // false.
         gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_N = true;

      }
      /// <summary>
      /// Creates the static table on the first call and returns the entry for value cast to string,
      /// or null when the key is absent. The table is shared by every instance.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Forwards with includeState true; the overload below never reads that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Short and int members go out as numbers and strings exactly as stored, without the
         // right-trim the REST wrapper applies.
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
         // Builds IniCFEDatEmiss as yyyy-MM-dd by left-padding each part with zeros. For 5 March
         // 2023, the year text "2023" takes 4-4=0 characters of "0000", the month "3" takes one
         // character of "00" to give "03", and the day gives "05", so the result is 2023-03-05.
         sDateCnv = "";
         // Str with width 10 and no decimals, then Trim, leaves only the digits of the year.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Inicfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Inicfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Inicfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("IniCFEDatEmiss", sDateCnv, false);
         // sDateCnv is cleared again so the start date is not prepended to the end date, which
         // then gets the same padding.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fimcfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fimcfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fimcfedatemiss)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FimCFEDatEmiss", sDateCnv, false);
         AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
         AddObjectProperty("DigCFETipo", gxTpr_Digcfetipo, false);
         AddObjectProperty("DigCFESerie", gxTpr_Digcfeserie, false);
         AddObjectProperty("DigCFENumero", gxTpr_Digcfenumero, false);
         AddObjectProperty("OrgiemComprovante", gxTpr_Orgiemcomprovante, false);
         AddObjectProperty("EntEstRespuesta", gxTpr_Entestrespuesta, false);
         // The nested object is written only when it exists. A read of gxTpr_Sdtdig006entrada
         // before this call creates it, so it then appears here as a freshly created object.
         if ( gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada != null )
         {
            AddObjectProperty("SDTDIG006ENTRADA", gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada, false);
         }
      }

      /// <summary>
      /// Each plain property below returns its field unchanged, and on set stores the value and
      /// calls SetDirty with the member name.
      /// </summary>
      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo = value;
            SetDirty("Cfetipo");
         }
      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie = value;
            SetDirty("Cfeserie");
         }
      }

      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero = value;
            SetDirty("Cfenumero");
         }
      }

      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus = value;
            SetDirty("Cfestatus");
         }
      }

      /// <summary>
      /// XML-facing view of the start date. A date equal to DateTime.MinValue serializes as null,
      /// which IsNullable turns into an xsi:nil element; any other date goes out as GxDateString
      /// text. The setter parses with CToD2 and writes the field directly, so it does not call
      /// SetDirty the way gxTpr_Inicfedatemiss does.
      /// </summary>
      [SoapElement(ElementName="IniCFEDatEmiss" )]
      [XmlElement(ElementName="IniCFEDatEmiss", IsNullable=true )]
      public string gxTpr_Inicfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss).value ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Typed access for code. It is hidden from XML and SOAP so that only the string form above
      /// is serialized.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Inicfedatemiss
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss = value;
            SetDirty("Inicfedatemiss");
         }
      }

      /// <summary>
      /// Same rules as the start date: MinValue becomes a null element, and the setter writes the
      /// field without SetDirty.
      /// </summary>
      [SoapElement(ElementName="FimCFEDatEmiss" )]
      [XmlElement(ElementName="FimCFEDatEmiss", IsNullable=true )]
      public string gxTpr_Fimcfedatemiss_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss).value ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fimcfedatemiss
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss = value;
            SetDirty("Fimcfedatemiss");
         }
      }

      [SoapElement(ElementName="CFERcpRazSocial" )]
      [XmlElement(ElementName="CFERcpRazSocial"   )]
      public string gxTpr_Cfercprazsocial
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial = value;
            SetDirty("Cfercprazsocial");
         }
      }

      [SoapElement(ElementName="DigCFETipo" )]
      [XmlElement(ElementName="DigCFETipo"   )]
      public short gxTpr_Digcfetipo
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo = value;
            SetDirty("Digcfetipo");
         }
      }

      [SoapElement(ElementName="DigCFESerie" )]
      [XmlElement(ElementName="DigCFESerie"   )]
      public string gxTpr_Digcfeserie
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie = value;
            SetDirty("Digcfeserie");
         }
      }

      [SoapElement(ElementName="DigCFENumero" )]
      [XmlElement(ElementName="DigCFENumero"   )]
      public int gxTpr_Digcfenumero
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero = value;
            SetDirty("Digcfenumero");
         }
      }

      [SoapElement(ElementName="OrgiemComprovante" )]
      [XmlElement(ElementName="OrgiemComprovante"   )]
      public string gxTpr_Orgiemcomprovante
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante = value;
            SetDirty("Orgiemcomprovante");
         }
      }

      [SoapElement(ElementName="EntEstRespuesta" )]
      [XmlElement(ElementName="EntEstRespuesta"   )]
      public short gxTpr_Entestrespuesta
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta ;
         }
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta = value;
            SetDirty("Entestrespuesta");
         }
      }

      /// <summary>
      /// Reading never returns null: a missing nested object is created with this instance's
      /// context and marked dirty. A read alone therefore changes IsNull, ShouldSerialize and the
      /// ToJSON output.
      /// </summary>
      [SoapElement(ElementName="SDTDIG006ENTRADA" )]
      [XmlElement(ElementName="SDTDIG006ENTRADA"   )]
      public SdtSDTDIG006Entrada gxTpr_Sdtdig006entrada
      {
         get {
            if ( gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada == null )
            {
               gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = new SdtSDTDIG006Entrada(context);
               SetDirty("Sdtdig006entrada");
            }
            return gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada ;
         }
         // Assigning null clears the reference but leaves _N as it was.
         set {
            gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = value;
            SetDirty("Sdtdig006entrada");
         }
      }

      /// <summary>
      /// Clears the reference and sets _N; unlike the setter, it does not call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_SetNull()
      {
         gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_N = true;
         gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = null;
      }

      /// <summary>
      /// Checks only the reference, not _N, so it returns false after any read of
      /// gxTpr_Sdtdig006entrada.
      /// </summary>
      public bool gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_IsNull()
      {
         return (gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada==null) ;
      }
      /// <summary>
      /// The REST wrapper calls this to decide whether to emit the nested member, which keeps its
      /// getter from creating one.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtdig006entrada_Json()
      {
         return !(gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada==null);
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      /// <summary>
      /// Static, so one name table serves every instance; JsonMap creates it lazily.
      /// </summary>
      static System.Collections.Hashtable mapper;

      #region Initialization
      /// <summary>
      /// Backed by a static field, so setting TypeInfo on one instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial = "";
         gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie = "";
         gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante = "";
         gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_N = true;
         sDateCnv = "";
         sNumToPad = "";
      }



      #endregion

      #region Declaration
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Scratch buffers for the date text built in ToJSON; their contents mean nothing between
      /// calls.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected short gxTv_SdtSDTDIG002Entrada_Dados_Cfetipo;
      protected string gxTv_SdtSDTDIG002Entrada_Dados_Cfeserie;
      protected int gxTv_SdtSDTDIG002Entrada_Dados_Cfenumero;
      protected short gxTv_SdtSDTDIG002Entrada_Dados_Cfestatus;
      /// <summary>
      /// Both dates default to DateTime.MinValue, which the _Nullable properties treat as unset.
      /// </summary>
      protected DateTime gxTv_SdtSDTDIG002Entrada_Dados_Inicfedatemiss;
      protected DateTime gxTv_SdtSDTDIG002Entrada_Dados_Fimcfedatemiss;
      protected string gxTv_SdtSDTDIG002Entrada_Dados_Cfercprazsocial;
      protected short gxTv_SdtSDTDIG002Entrada_Dados_Digcfetipo;
      protected string gxTv_SdtSDTDIG002Entrada_Dados_Digcfeserie;
      protected int gxTv_SdtSDTDIG002Entrada_Dados_Digcfenumero;
      protected string gxTv_SdtSDTDIG002Entrada_Dados_Orgiemcomprovante;
      protected short gxTv_SdtSDTDIG002Entrada_Dados_Entestrespuesta;
      /// <summary>
      /// Set true by the parameterless constructor, initialize and SetNull; the null checks and
      /// serialization decisions look at the reference instead.
      /// </summary>
      protected bool gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada_N;
      protected SdtSDTDIG006Entrada gxTv_SdtSDTDIG002Entrada_Dados_Sdtdig006entrada = null ;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Data-contract wrapper around one SdtSDTDIG002Entrada_Dados held by the base class. Each
   /// property forwards to the wrapped sdt, and Order fixes the member sequence in the output.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG002Entrada.Dados", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG002Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG002Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG002Entrada_Dados_RESTInterface( SdtSDTDIG002Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=0)]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      /// <summary>
      /// Trailing spaces are removed only on read; values are stored exactly as received.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=1)]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      /// <summary>
      /// Exposed as text: Str pads 42 to width 7 with no decimals and LTrim removes the padding,
      /// giving "42". The setter parses with "." as the decimal separator and casts to int, so
      /// "42.9" stores 42.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=2)]
      public String gxTpr_Cfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( (string)(value), "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEStatus", Order=3)]
      public  short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value);
         }

      }

      /// <summary>
      /// Dates travel as DToC2 text and are parsed back with CToD2. Assigning through the typed SDT
      /// property marks the member dirty, unlike the XML string setter.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="IniCFEDatEmiss", Order=4)]
      public  String gxTpr_Inicfedatemiss
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Inicfedatemiss) ;
         }

         set {
            sdt.gxTpr_Inicfedatemiss = DateTimeUtil.CToD2( (string)(value));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="FimCFEDatEmiss", Order=5)]
      public  String gxTpr_Fimcfedatemiss
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fimcfedatemiss) ;
         }

         set {
            sdt.gxTpr_Fimcfedatemiss = DateTimeUtil.CToD2( (string)(value));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFERcpRazSocial", Order=6)]
      public  string gxTpr_Cfercprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial) ;
         }

         set {
            sdt.gxTpr_Cfercprazsocial = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DigCFETipo", Order=7)]
      public  short gxTpr_Digcfetipo
      {
         get {
            return sdt.gxTpr_Digcfetipo ;
         }

         set {
            sdt.gxTpr_Digcfetipo = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DigCFESerie", Order=8)]
      public  string gxTpr_Digcfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Digcfeserie) ;
         }

         set {
            sdt.gxTpr_Digcfeserie = (string)(value);
         }

      }

      /// <summary>
      /// Same width-7 text conversion and truncating parse as CFENumero.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="DigCFENumero", Order=9)]
      public String gxTpr_Digcfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Digcfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Digcfenumero = (int)(NumberUtil.Val( (string)(value), "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="OrgiemComprovante", Order=10)]
      public  string gxTpr_Orgiemcomprovante
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Orgiemcomprovante) ;
         }

         set {
            sdt.gxTpr_Orgiemcomprovante = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EntEstRespuesta", Order=11)]
      public  short gxTpr_Entestrespuesta
      {
         get {
            return sdt.gxTpr_Entestrespuesta ;
         }

         set {
            sdt.gxTpr_Entestrespuesta = (short)(value);
         }

      }

      /// <summary>
      /// Returns a new wrapper only when the nested object exists, otherwise null, which
      /// EmitDefaultValue=false then omits. The existence check runs first, so this read never
      /// creates the nested object.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="SDTDIG006ENTRADA", Order=12, EmitDefaultValue=false)]
      public  SdtSDTDIG006Entrada_RESTInterface gxTpr_Sdtdig006entrada
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtdig006entrada_Json())
               return new SdtSDTDIG006Entrada_RESTInterface(sdt.gxTpr_Sdtdig006entrada) ;
			   else
			      return null;
         }

         // Expects a non-null wrapper; the SDT inside it replaces the nested object and marks it
         // dirty.
         set {
            sdt.gxTpr_Sdtdig006entrada = value.sdt;
         }

      }


      #endregion

      #region Rest Interface Conversion
      /// <summary>
      /// Typed view over the base's Sdt; the cast assumes the wrapper was built around this SDT
      /// type.
      /// </summary>
      public SdtSDTDIG002Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG002Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped SDT may be absent when
		/// members start arriving. This creates one with the parameterless constructor, which
		/// assigns no context, before any property setter forwards to it.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
      void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG002Entrada_Dados() ;
         }
      }
      #endregion
   }
   #endregion
}
