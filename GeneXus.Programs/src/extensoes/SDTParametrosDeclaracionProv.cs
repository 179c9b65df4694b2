/*
 * Holds one set of declaration parameters (a text, four dates and five integer limits) and exposes
 * it to the serializers. The first class keeps the values in protected fields; XML and SOAP read
 * the dates through nullable string properties, and code reads them through DateTime properties.
 * ToJSON builds the JSON form by hand, turning each date into zero-padded year, month and day
 * text. The second class wraps an instance for REST data contracts and exchanges every value
 * except the text as a converted string, so both classes read and write the same underlying
 * fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.extensoes
{
   [ XmlRoot(ElementName="SDTParametrosDeclaracionProv")]
   [ XmlType(TypeName="SDTParametrosDeclaracionProv" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParametrosDeclaracionProv : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers: only the text field is set to an empty
      /// string, while the date and integer fields keep their CLR defaults (DateTime.MinValue and
      /// 0) and no context is stored.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParametrosDeclaracionProv_Textodeclaracion = "";
      }

      /// <summary>
      /// Keeps the caller's context, then runs initialize so that the text and the two
      /// date-formatting scratch strings start empty.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is static and created on first use, so every instance shares it. Hashtable's
      /// indexer returns null for a missing key, so any name without an entry maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Same as ToJSON(true); includeState has no effect in the overload below.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the properties in a fixed order: the text, then four dates as year-month-day strings,
      /// then the five integers. The date blocks have no DateTime.MinValue check, so an empty date
      /// is still written as a formatted string, whereas the XML _Nullable getters return null for
      /// it.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TextoDeclaracion", gxTpr_Textodeclaracion, false);
         sDateCnv = "";
         // Str gives the year right-aligned in a 10-character field, so Trim is needed before the
         // digits can be counted for padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimapermitida)), 10, 0));
         // Prefixes just enough zeros for four characters: year 987 has length 3, so one "0" is
         // taken and the result is "0987"; a four-digit year takes zero characters.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimapermitida)), 10, 0));
         // Pads the month to two digits the same way: month 3 becomes "03", month 11 gets no
         // prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimapermitida)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaMinimaPermitida", sDateCnv, false);
         // sDateCnv is reset before each date because every block builds its value by appending to
         // it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimacliente)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimacliente)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimacliente)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaMinimaCliente", sDateCnv, false);
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimaclientesol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimaclientesol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimaclientesol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaMinimaClienteSol", sDateCnv, false);
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimaclienteproc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimaclienteproc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimaclienteproc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaMinimaClienteProc", sDateCnv, false);
         AddObjectProperty("CantidadMaxSoluciones", gxTpr_Cantidadmaxsoluciones, false);
         AddObjectProperty("CantidadMaxProcesos", gxTpr_Cantidadmaxprocesos, false);
         AddObjectProperty("CantidadMaxClientes", gxTpr_Cantidadmaxclientes, false);
         AddObjectProperty("CantidadMaxClientesSoluciones", gxTpr_Cantidadmaxclientessoluciones, false);
         AddObjectProperty("CantidadMaxClientesProcesos", gxTpr_Cantidadmaxclientesprocesos, false);
         return  ;
      }



      [  SoapElement( ElementName = "TextoDeclaracion" )]
      [  XmlElement( ElementName = "TextoDeclaracion"   )]
      public string gxTpr_Textodeclaracion
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Textodeclaracion ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Textodeclaracion = (string)(value);
            SetDirty("Textodeclaracion");
         }

      }

      /// <summary>
      /// Nullable string view used only for XML and SOAP; the DateTime property below is marked to
      /// be ignored by both.
      /// </summary>
      [  SoapElement( ElementName = "FechaMinimaPermitida" )]
      [  XmlElement( ElementName = "FechaMinimaPermitida" , IsNullable=true )]
      public string gxTpr_Fechaminimapermitida_Nullable
      {
         get {
            // DateTime.MinValue is the empty date, so it is serialized as a null element instead
            // of a date string.
            if ( gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimapermitida == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimapermitida).value ;
         }

         set {
            // Parses the incoming text with CToD2 into the same field. Unlike the DateTime setter,
            // this path does not call SetDirty.
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimapermitida = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fechaminimapermitida
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimapermitida ;
         }

         // Code that sets the date here also records the field name through SetDirty.
         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimapermitida = value;
            SetDirty("Fechaminimapermitida");
         }

      }

      /// <summary>
      /// Same nullable XML/SOAP view as FechaMinimaPermitida, backed by the FechaMinimaCliente
      /// field.
      /// </summary>
      [  SoapElement( ElementName = "FechaMinimaCliente" )]
      [  XmlElement( ElementName = "FechaMinimaCliente" , IsNullable=true )]
      public string gxTpr_Fechaminimacliente_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimacliente == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimacliente).value ;
         }

         // Writes the field without SetDirty, as in the other _Nullable setters.
         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimacliente = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fechaminimacliente
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimacliente ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimacliente = value;
            SetDirty("Fechaminimacliente");
         }

      }

      /// <summary>
      /// Same nullable XML/SOAP view as FechaMinimaPermitida, backed by the FechaMinimaClienteSol
      /// field.
      /// </summary>
      [  SoapElement( ElementName = "FechaMinimaClienteSol" )]
      [  XmlElement( ElementName = "FechaMinimaClienteSol" , IsNullable=true )]
      public string gxTpr_Fechaminimaclientesol_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclientesol == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclientesol).value ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclientesol = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fechaminimaclientesol
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclientesol ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclientesol = value;
            SetDirty("Fechaminimaclientesol");
         }

      }

      /// <summary>
      /// Same nullable XML/SOAP view as FechaMinimaPermitida, backed by the FechaMinimaClienteProc
      /// field.
      /// </summary>
      [  SoapElement( ElementName = "FechaMinimaClienteProc" )]
      [  XmlElement( ElementName = "FechaMinimaClienteProc" , IsNullable=true )]
      public string gxTpr_Fechaminimaclienteproc_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclienteproc == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclienteproc).value ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclienteproc = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fechaminimaclienteproc
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclienteproc ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclienteproc = value;
            SetDirty("Fechaminimaclienteproc");
         }

      }

      /// <summary>
      /// Each integer limit is a plain int with a SetDirty setter. Unset values stay 0 and are
      /// serialized as 0 in XML, SOAP and JSON.
      /// </summary>
      [  XmlElement( ElementName = "CantidadMaxSoluciones")]
      [  SoapElement( ElementName = "CantidadMaxSoluciones" )]
      public int gxTpr_Cantidadmaxsoluciones
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxsoluciones ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxsoluciones = value;
            SetDirty("Cantidadmaxsoluciones");
         }

      }

      [  SoapElement( ElementName = "CantidadMaxProcesos" )]
      [  XmlElement( ElementName = "CantidadMaxProcesos"   )]
      public int gxTpr_Cantidadmaxprocesos
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxprocesos ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxprocesos = value;
            SetDirty("Cantidadmaxprocesos");
         }

      }

      [  XmlElement( ElementName = "CantidadMaxClientes")]
      [  SoapElement( ElementName = "CantidadMaxClientes" )]
      public int gxTpr_Cantidadmaxclientes
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientes ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientes = value;
            SetDirty("Cantidadmaxclientes");
         }

      }

      [  XmlElement( ElementName = "CantidadMaxClientesSoluciones")]
      [  SoapElement( ElementName = "CantidadMaxClientesSoluciones" )]
      public int gxTpr_Cantidadmaxclientessoluciones
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientessoluciones ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientessoluciones = value;
            SetDirty("Cantidadmaxclientessoluciones");
         }

      }

      [  SoapElement( ElementName = "CantidadMaxClientesProcesos" )]
      [  XmlElement( ElementName = "CantidadMaxClientesProcesos"   )]
      public int gxTpr_Cantidadmaxclientesprocesos
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientesprocesos ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientesprocesos = value;
            SetDirty("Cantidadmaxclientesprocesos");
         }

      }

      /// <summary>
      /// Always returns true, so this type's JSON form is always produced.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true  ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all of them.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return  _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Called by the context constructor. The dates and integers are not touched here and keep
      /// whatever values they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParametrosDeclaracionProv_Textodeclaracion = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      /// <summary>
      /// sDateCnv and sNumToPad are scratch strings for ToJSON. Each date block overwrites them, so
      /// no value carries over between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTParametrosDeclaracionProv_Textodeclaracion ;

      /// <summary>
      /// DateTime.MinValue in any of these four fields means no date: the _Nullable getters turn it
      /// into null.
      /// </summary>
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimapermitida ;
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimacliente ;
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclientesol ;
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_Fechaminimaclienteproc ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxsoluciones ;

      protected int gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxprocesos ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientes ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientessoluciones ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_Cantidadmaxclientesprocesos ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      private static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// REST data-contract view of the class above. It holds no values of its own and reads and
   /// writes them on the wrapped instance through sdt.
   /// </summary>
   [DataContract(Name = @"SDTParametrosDeclaracionProv", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTParametrosDeclaracionProv_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDeclaracionProv>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParametrosDeclaracionProv_RESTInterface( ) : base()
     {
     }

      public SdtSDTParametrosDeclaracionProv_RESTInterface( SdtSDTParametrosDeclaracionProv psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Trailing spaces are removed on read only. A value set from a request is stored unchanged.
      /// </summary>
      [DataMember( Name = "TextoDeclaracion" , Order = 0 )]
      public  string gxTpr_Textodeclaracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Textodeclaracion) ;
         }
         set {
            sdt.gxTpr_Textodeclaracion = (string)(value);
         }
      }

      /// <summary>
      /// Dates are exchanged as strings: DToC2 formats them on read and CToD2 parses them on write.
      /// </summary>
      [DataMember( Name = "FechaMinimaPermitida" , Order = 1 )]
      public  string gxTpr_Fechaminimapermitida
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimapermitida) ;
         }
         set {
            sdt.gxTpr_Fechaminimapermitida = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember( Name = "FechaMinimaCliente" , Order = 2 )]
      public  string gxTpr_Fechaminimacliente
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimacliente) ;
         }
         set {
            sdt.gxTpr_Fechaminimacliente = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember( Name = "FechaMinimaClienteSol" , Order = 3 )]
      public  string gxTpr_Fechaminimaclientesol
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimaclientesol) ;
         }
         set {
            sdt.gxTpr_Fechaminimaclientesol = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember( Name = "FechaMinimaClienteProc" , Order = 4 )]
      public  string gxTpr_Fechaminimaclienteproc
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimaclienteproc) ;
         }
         set {
            sdt.gxTpr_Fechaminimaclienteproc = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Str pads the number to an 8-character field, and LTrim removes the leading spaces, so 42
      /// is sent as "42".
      /// </summary>
      [DataMember( Name = "CantidadMaxSoluciones" , Order = 5 )]
      public  string gxTpr_Cantidadmaxsoluciones
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxsoluciones), 8, 0)) ;
         }
         set {
            // Val parses with "." as the decimal separator. The int cast then drops any fraction
            // toward zero, so "12.9" is stored as 12.
            sdt.gxTpr_Cantidadmaxsoluciones = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CantidadMaxProcesos" , Order = 6 )]
      public  string gxTpr_Cantidadmaxprocesos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxprocesos), 8, 0)) ;
         }
         set {
            sdt.gxTpr_Cantidadmaxprocesos = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CantidadMaxClientes" , Order = 7 )]
      public  string gxTpr_Cantidadmaxclientes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientes), 8, 0)) ;
         }
         set {
            sdt.gxTpr_Cantidadmaxclientes = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CantidadMaxClientesSoluciones" , Order = 8 )]
      public  string gxTpr_Cantidadmaxclientessoluciones
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientessoluciones), 8, 0)) ;
         }
         set {
            sdt.gxTpr_Cantidadmaxclientessoluciones = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CantidadMaxClientesProcesos" , Order = 9 )]
      public  string gxTpr_Cantidadmaxclientesprocesos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientesprocesos), 8, 0)) ;
         }
         set {
            sdt.gxTpr_Cantidadmaxclientesprocesos = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Typed access to the base class's Sdt, cast to this SDT type.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv sdt
      {
         get { 
            return (SdtSDTParametrosDeclaracionProv)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can still be null when the
      /// setters above are called. This hook creates an empty instance first so that those setters
      /// have an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParametrosDeclaracionProv() ;
         }
      }
   }
}
