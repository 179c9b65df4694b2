/*
 * Holds one record of fifteen fields and exposes it in three forms: XML and SOAP through the
 * attributed gxTpr_ properties, JSON through ToJSON, and a DataContract REST form through
 * SdtSDTCAE_RESTInterface. The typed gxTpr_ setters store into a protected backing field and
 * record the property name with SetDirty. Dates are kept as DateTime, with DateTime.MinValue
 * meaning no date. XML reads them through string companions that map that value to nil, while
 * ToJSON formats them itself as year-month-day. The REST wrapper keeps no data of its own: its
 * properties read and write the wrapped SdtSDTCAE, and pass int and long values and dates as
 * strings.
 */
using GeneXus.Utils;

using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType fix the element name SDTCAE with an empty namespace, so the record
   /// serializes as a bare SDTCAE element. Its children take the XmlElement names below, not the C#
   /// property names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCAE")]
   [Serializable]
   [XmlType(TypeName = "SDTCAE", Namespace = "")]
	public class SdtSDTCAE : GxUserType


   {
      /// <summary>
      /// Static table shared by every instance and created on the first JsonMap call; no entries
      /// are added within this class.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Type metadata kept in one static slot and excluded from binary, XML and SOAP
      /// serialization. Setting it through TypeInfo changes it for all instances at once.
      /// </summary>
      [NonSerialized()]
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Used by serializers. It sets the six string fields to empty so their getters never return
      /// null, while the numeric fields stay 0 and both dates stay DateTime.MinValue. The context
      /// and the two scratch strings are left unset.
      /// </summary>
      public SdtSDTCAE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCAE_Ruce = "";


         gxTv_SdtSDTCAE_Serie_serie = "";

         gxTv_SdtSDTCAE_Ta = "";



         gxTv_SdtSDTCAE_Caepadrao = "";

         gxTv_SdtSDTCAE_Caeespecial = "";

         gxTv_SdtSDTCAE_Caenormaexoneracion = "";


      }

      /// <summary>
      /// Stores the context before initialize runs; initialize also clears the two scratch strings
      /// that ToJSON uses.
      /// </summary>
      public SdtSDTCAE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the static table, creating the table if needed. Because this class
      /// adds no entries, any name returns null.
      /// </summary>
      public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];;
		}
      /// <summary>
      /// Forwards to ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds all fifteen fields in a fixed order under their external names. The two dates are
      /// turned into text first, so AddObjectProperty receives built strings rather than DateTime
      /// values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RucE", gxTpr_Ruce, false);


         AddObjectProperty("TCFE_TipoCFE", gxTpr_Tcfe_tipocfe, false);


         AddObjectProperty("Serie_Serie", gxTpr_Serie_serie, false);


         AddObjectProperty("DNro_NroIni", gxTpr_Dnro_nroini, false);


         AddObjectProperty("HNro_NroFim", gxTpr_Hnro_nrofim, false);


         AddObjectProperty("TA", gxTpr_Ta, false);


         AddObjectProperty("NA_CAEId", gxTpr_Na_caeid, false);


         // Builds the date by hand. Each part is printed by Str with width 10 and no decimals,
         // trimmed, then left-padded with zeros taken from a fixed string: four digits for the
         // year, two for month and day. Year 987 gives "987", length 3, so one zero is prefixed to
         // make "0987"; month 3 becomes "03". An unset date, DateTime.MinValue, comes out as
         // 0001-01-01 rather than being left out.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fa_dtaautorizacao)), 10, 0));
         // A DateTime year has at most four digits, so the number of zeros taken is 0 to 3 and the
         // length passed is never negative.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fa_dtaautorizacao)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fa_dtaautorizacao)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("FA_DtaAutorizacao", sDateCnv, false);


         // Repeats the same padding for the second date and reuses the scratch fields, so their
         // contents from the first date are overwritten here.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fvd_dtavencimento)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fvd_dtavencimento)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fvd_dtavencimento)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("FVD_DtaVencimento", sDateCnv, false);


         AddObjectProperty("CAEPadrao", gxTpr_Caepadrao, false);


         AddObjectProperty("CAEQtdNroDisponiveis", gxTpr_Caeqtdnrodisponiveis, false);


         AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);


         AddObjectProperty("CAENormaExoneracion", gxTpr_Caenormaexoneracion, false);


         AddObjectProperty("CausalCAEEsp", gxTpr_Causalcaeesp, false);


         AddObjectProperty("CAETipoCAEEspecial", gxTpr_Caetipocaeespecial, false);

      }

      /// <summary>
      /// Each typed property pairs a getter on its backing field with a setter that stores the
      /// value and calls SetDirty with the property's suffix, which lets the base class tell which
      /// fields were assigned.
      /// </summary>
      [SoapElement(ElementName="RucE")]
      [XmlElement(ElementName="RucE")]
      public string gxTpr_Ruce
      {
         get {
            return gxTv_SdtSDTCAE_Ruce;
         }

         set {
            gxTv_SdtSDTCAE_Ruce = value;
            SetDirty("Ruce");
         }

      }

      [SoapElement(ElementName="TCFE_TipoCFE")]
      [XmlElement(ElementName="TCFE_TipoCFE")]
      public short gxTpr_Tcfe_tipocfe
      {
         get {
            return gxTv_SdtSDTCAE_Tcfe_tipocfe;
         }

         set {
            gxTv_SdtSDTCAE_Tcfe_tipocfe = value;
            SetDirty("Tcfe_tipocfe");
         }

      }

      [SoapElement(ElementName="Serie_Serie")]
      [XmlElement(ElementName="Serie_Serie")]
      public string gxTpr_Serie_serie
      {
         get {
            return gxTv_SdtSDTCAE_Serie_serie;
         }

         set {
            gxTv_SdtSDTCAE_Serie_serie = value;
            SetDirty("Serie_serie");
         }

      }

      /// <summary>
      /// The start and end numbers are plain ints here; the REST wrapper exchanges them as text.
      /// </summary>
      [SoapElement(ElementName="DNro_NroIni")]
      [XmlElement(ElementName="DNro_NroIni")]
      public int gxTpr_Dnro_nroini
      {
         get {
            return gxTv_SdtSDTCAE_Dnro_nroini;
         }

         set {
            gxTv_SdtSDTCAE_Dnro_nroini = value;
            SetDirty("Dnro_nroini");
         }

      }

      [SoapElement(ElementName="HNro_NroFim")]
      [XmlElement(ElementName="HNro_NroFim")]
      public int gxTpr_Hnro_nrofim
      {
         get {
            return gxTv_SdtSDTCAE_Hnro_nrofim;
         }

         set {
            gxTv_SdtSDTCAE_Hnro_nrofim = value;
            SetDirty("Hnro_nrofim");
         }

      }

      [SoapElement(ElementName="TA")]
      [XmlElement(ElementName="TA")]
      public string gxTpr_Ta
      {
         get {
            return gxTv_SdtSDTCAE_Ta;
         }

         set {
            gxTv_SdtSDTCAE_Ta = value;
            SetDirty("Ta");
         }

      }

      [SoapElement(ElementName="NA_CAEId")]
      [XmlElement(ElementName="NA_CAEId")]
      public long gxTpr_Na_caeid
      {
         get {
            return gxTv_SdtSDTCAE_Na_caeid;
         }

         set {
            gxTv_SdtSDTCAE_Na_caeid = value;
            SetDirty("Na_caeid");
         }

      }

      /// <summary>
      /// String form of the authorization date for XML and SOAP. DateTime.MinValue reads as null,
      /// which IsNullable=true writes as a nil element, and any other value is formatted by
      /// GxDateString. The setter parses the text with CToD2.
      /// </summary>
      [SoapElement(ElementName="FA_DtaAutorizacao")]
      [XmlElement(ElementName="FA_DtaAutorizacao" , IsNullable=true)]
      public string gxTpr_Fa_dtaautorizacao_Nullable
      {
         get {
            if ( gxTv_SdtSDTCAE_Fa_dtaautorizacao == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtSDTCAE_Fa_dtaautorizacao).value ;
         }

         set {
            gxTv_SdtSDTCAE_Fa_dtaautorizacao = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed date used by program code and by ToJSON. XmlIgnore and SoapIgnore keep it out of
      /// XML, so the element is written only once, through the string form above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fa_dtaautorizacao
      {
         get {
            return gxTv_SdtSDTCAE_Fa_dtaautorizacao;
         }

         set {
            gxTv_SdtSDTCAE_Fa_dtaautorizacao = value;
            SetDirty("Fa_dtaautorizacao");
         }

      }

      /// <summary>
      /// Uses the same scheme as the authorization date: DateTime.MinValue becomes a nil element,
      /// other values become GxDateString text, and the setter parses with CToD2.
      /// </summary>
      [SoapElement(ElementName="FVD_DtaVencimento")]
      [XmlElement(ElementName="FVD_DtaVencimento" , IsNullable=true)]
      public string gxTpr_Fvd_dtavencimento_Nullable
      {
         get {
            if ( gxTv_SdtSDTCAE_Fvd_dtavencimento == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtSDTCAE_Fvd_dtavencimento).value ;
         }

         set {
            gxTv_SdtSDTCAE_Fvd_dtavencimento = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed date hidden from XML and SOAP; the string property above carries it on the wire.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fvd_dtavencimento
      {
         get {
            return gxTv_SdtSDTCAE_Fvd_dtavencimento;
         }

         set {
            gxTv_SdtSDTCAE_Fvd_dtavencimento = value;
            SetDirty("Fvd_dtavencimento");
         }

      }

      [SoapElement(ElementName="CAEPadrao")]
      [XmlElement(ElementName="CAEPadrao")]
      public string gxTpr_Caepadrao
      {
         get {
            return gxTv_SdtSDTCAE_Caepadrao;
         }

         set {
            gxTv_SdtSDTCAE_Caepadrao = value;
            SetDirty("Caepadrao");
         }

      }

      [SoapElement(ElementName="CAEQtdNroDisponiveis")]
      [XmlElement(ElementName="CAEQtdNroDisponiveis")]
      public int gxTpr_Caeqtdnrodisponiveis
      {
         get {
            return gxTv_SdtSDTCAE_Caeqtdnrodisponiveis;
         }

         set {
            gxTv_SdtSDTCAE_Caeqtdnrodisponiveis = value;
            SetDirty("Caeqtdnrodisponiveis");
         }

      }

      [SoapElement(ElementName="CAEEspecial")]
      [XmlElement(ElementName="CAEEspecial")]
      public string gxTpr_Caeespecial
      {
         get {
            return gxTv_SdtSDTCAE_Caeespecial;
         }

         set {
            gxTv_SdtSDTCAE_Caeespecial = value;
            SetDirty("Caeespecial");
         }

      }

      [SoapElement(ElementName="CAENormaExoneracion")]
      [XmlElement(ElementName="CAENormaExoneracion")]
      public string gxTpr_Caenormaexoneracion
      {
         get {
            return gxTv_SdtSDTCAE_Caenormaexoneracion;
         }

         set {
            gxTv_SdtSDTCAE_Caenormaexoneracion = value;
            SetDirty("Caenormaexoneracion");
         }

      }

      [SoapElement(ElementName="CausalCAEEsp")]
      [XmlElement(ElementName="CausalCAEEsp")]
      public long gxTpr_Causalcaeesp
      {
         get {
            return gxTv_SdtSDTCAE_Causalcaeesp;
         }

         set {
            gxTv_SdtSDTCAE_Causalcaeesp = value;
            SetDirty("Causalcaeesp");
         }

      }

      [SoapElement(ElementName="CAETipoCAEEspecial")]
      [XmlElement(ElementName="CAETipoCAEEspecial")]
      public short gxTpr_Caetipocaeespecial
      {
         get {
            return gxTv_SdtSDTCAE_Caetipocaeespecial;
         }

         set {
            gxTv_SdtSDTCAE_Caetipocaeespecial = value;
            SetDirty("Caetipocaeespecial");
         }

      }

      /// <summary>
      /// Returns true unconditionally.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
          return true;
      }
      /// <summary>
      /// Reads and writes the static _typeProps, so the value is shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
                return _typeProps;
         }
         set{
                _typeProps = value;
         }
      }
      /// <summary>
      /// Resets only the string fields and scratch buffers to empty. Numbers and dates keep their
      /// values, so calling it on an object already in use does not fully clear it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCAE_Ruce = "";
         gxTv_SdtSDTCAE_Serie_serie = "";
         gxTv_SdtSDTCAE_Ta = "";
         gxTv_SdtSDTCAE_Caepadrao = "";
         gxTv_SdtSDTCAE_Caeespecial = "";
         gxTv_SdtSDTCAE_Caenormaexoneracion = "";
         sDateCnv = "";
         sNumToPad = "";


      }

      #region Declaration

      /// <summary>
      /// Scratch buffers for ToJSON's date building; each call overwrites them.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTCAE_Ruce ;
      protected short gxTv_SdtSDTCAE_Tcfe_tipocfe ;
      protected string gxTv_SdtSDTCAE_Serie_serie ;
      protected int gxTv_SdtSDTCAE_Dnro_nroini ;
      protected int gxTv_SdtSDTCAE_Hnro_nrofim ;
      protected string gxTv_SdtSDTCAE_Ta ;
      protected long gxTv_SdtSDTCAE_Na_caeid ;
      /// <summary>
      /// DateTime.MinValue in either date field means unset; the nullable XML properties turn it
      /// into nil.
      /// </summary>
      protected DateTime gxTv_SdtSDTCAE_Fa_dtaautorizacao ;
      protected DateTime gxTv_SdtSDTCAE_Fvd_dtavencimento ;
      protected string gxTv_SdtSDTCAE_Caepadrao ;
      protected int gxTv_SdtSDTCAE_Caeqtdnrodisponiveis ;
      protected string gxTv_SdtSDTCAE_Caeespecial ;
      protected string gxTv_SdtSDTCAE_Caenormaexoneracion ;
      protected long gxTv_SdtSDTCAE_Causalcaeesp ;
      protected short gxTv_SdtSDTCAE_Caetipocaeespecial ;
      #endregion
   }
   /// <summary>
   /// DataContract wrapper around one SdtSDTCAE for REST. The DataMember Order values fix the order
   /// of fields on the wire.
   /// </summary>
   [GxJsonSerialization("default")]
	[DataContract(Name = @"SDTCAE", Namespace = "")]
   public class SdtSDTCAE_RESTInterface : GxGenericCollectionItem<SdtSDTCAE> , System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Leaves the wrapped record to the base class; checkSdt makes sure one exists before
	   /// deserialization fills the properties.
	   /// </summary>
	   public SdtSDTCAE_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes the record to the base class; the sdt property returns it from there.
      /// </summary>
      public SdtSDTCAE_RESTInterface( SdtSDTCAE psdt ) : base(psdt)
      {	
      }

	   #region Rest Properties
      /// <summary>
      /// String fields are returned with trailing spaces removed by RTrim; setters store the value
      /// as given.
      /// </summary>
      [DataMember( Name = "RucE" , Order = 0 )]
      public  string gxTpr_Ruce
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ruce) ;
         }

         set {
            sdt.gxTpr_Ruce = (string)(value);
         }

      }

      /// <summary>
      /// Short fields pass through as numbers, with no string conversion.
      /// </summary>
      [DataMember( Name = "TCFE_TipoCFE" , Order = 1 )]
      public  short gxTpr_Tcfe_tipocfe
      {
         get {
            return sdt.gxTpr_Tcfe_tipocfe ;
         }

         set {
            sdt.gxTpr_Tcfe_tipocfe = (short)(value);
         }

      }

      [DataMember( Name = "Serie_Serie" , Order = 2 )]
      public  string gxTpr_Serie_serie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Serie_serie) ;
         }

         set {
            sdt.gxTpr_Serie_serie = (string)(value);
         }

      }

      /// <summary>
      /// The int is sent as text: Str with width 7 and no decimals, then LTrim drops the leading
      /// padding, so 42 becomes "42". The setter parses with NumberUtil.Val using "." as the
      /// decimal separator, and the cast to int drops any fraction.
      /// </summary>
      [DataMember( Name = "DNro_NroIni" , Order = 3 )]
      public  string gxTpr_Dnro_nroini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dnro_nroini), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Dnro_nroini = (int) NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "HNro_NroFim" , Order = 4 )]
      public  string gxTpr_Hnro_nrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hnro_nrofim), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Hnro_nrofim = (int) NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "TA" , Order = 5 )]
      public  string gxTpr_Ta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ta) ;
         }

         set {
            sdt.gxTpr_Ta = (string)(value);
         }

      }

      /// <summary>
      /// Uses the same text conversion as the ints, with width 11 for this long field.
      /// </summary>
      [DataMember( Name = "NA_CAEId" , Order = 6 )]
      public  string gxTpr_Na_caeid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Na_caeid), 11, 0)) ;
         }

         set {
            sdt.gxTpr_Na_caeid = (long) NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// The date travels as text made by DToC2 and is parsed back with CToD2. The setter writes
      /// through the typed property, so SetDirty is recorded.
      /// </summary>
      [DataMember( Name = "FA_DtaAutorizacao" , Order = 7 )]
      public string gxTpr_Fa_dtaautorizacao
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fa_dtaautorizacao) ;
         }

         set {
            sdt.gxTpr_Fa_dtaautorizacao = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name = "FVD_DtaVencimento" , Order = 8 )]
      public string gxTpr_Fvd_dtavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fvd_dtavencimento) ;
         }

         set {
            sdt.gxTpr_Fvd_dtavencimento = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember( Name = "CAEPadrao" , Order = 9 )]
      public  string gxTpr_Caepadrao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caepadrao) ;
         }

         set {
            sdt.gxTpr_Caepadrao = (string)(value);
         }

      }

      /// <summary>
      /// Uses width 7, like the start and end numbers.
      /// </summary>
      [DataMember( Name = "CAEQtdNroDisponiveis" , Order = 10 )]
      public  string gxTpr_Caeqtdnrodisponiveis
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Caeqtdnrodisponiveis = (int) NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CAEEspecial" , Order = 11 )]
      public  string gxTpr_Caeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeespecial) ;
         }

         set {
            sdt.gxTpr_Caeespecial = (string)(value);
         }

      }

      [DataMember( Name = "CAENormaExoneracion" , Order = 12 )]
      public  string gxTpr_Caenormaexoneracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion) ;
         }

         set {
            sdt.gxTpr_Caenormaexoneracion = (string)(value);
         }

      }

      /// <summary>
      /// Uses width 10 for this long field.
      /// </summary>
      [DataMember( Name = "CausalCAEEsp" , Order = 13 )]
      public  string gxTpr_Causalcaeesp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Causalcaeesp), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Causalcaeesp = (long) NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CAETipoCAEEspecial" , Order = 14 )]
      public  short gxTpr_Caetipocaeespecial
      {
         get {
            return sdt.gxTpr_Caetipocaeespecial ;
         }

         set {
            sdt.gxTpr_Caetipocaeespecial = (short)(value);
         }

      }

	#endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every REST property reads and writes through it.
      /// </summary>
      public SdtSDTCAE sdt
      {
         get { 
            return (SdtSDTCAE)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. Without this hook, sdt could be
      /// null when the first property setter runs, and the write would throw
      /// NullReferenceException. A fresh SdtSDTCAE is created only when none is present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCAE() ;
         }
      }
   }
}
