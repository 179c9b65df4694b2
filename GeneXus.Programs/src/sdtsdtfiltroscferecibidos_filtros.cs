/*
 * A serializable set of filter values (text, small and long integers, and two date-times) that can
 * be written as JSON and read or written as XML, SOAP or a REST data contract. The main class
 * keeps each value in a protected field and exposes it through a property whose setter calls
 * SetDirty with the field's name. ToJSON writes every value in a fixed order and builds the two
 * date strings by hand. For XML, each date has a string twin that maps DateTime.MinValue to null.
 * The REST class wraps one instance of the main class and forwards each member to it, turning
 * dates and the long and int values into text and back.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name contain a dot, so the element names on the wire differ from the C#
   /// class name. Each value is also reachable through SOAP, XML and JSON under the same member
   /// names.
   /// </summary>
   [XmlRoot(ElementName="SDTFiltrosCFERecibidos.Filtros")]
   [XmlType(TypeName="SDTFiltrosCFERecibidos.Filtros" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTFiltrosCFERecibidos_Filtros : GxUserType
   {
      /// <summary>
      /// Sets the strings to empty and the dates to DateTime.MinValue but does not call
      /// init_Entestado. On this path EntEstado therefore starts at 0, while the context
      /// constructor gives it 5.
      /// </summary>
      public SdtSDTFiltrosCFERecibidos_Filtros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entrucemi = "";

         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enteminomcomercial = "";

         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusacusedgi = "";

         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entserie = "";

      }

      /// <summary>
      /// The context is stored before initialize runs. Numeric fields other than EntEstado keep
      /// their default of 0.
      /// </summary>
      public SdtSDTFiltrosCFERecibidos_Filtros(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the static table on first use. The table is private and no member here adds to it,
      /// so each lookup returns null, because Hashtable yields null for a key it does not hold.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]);
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true. The overload's body never reads
      /// that flag, so both calls produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits one JSON member per property, in a fixed order, under the same names used by the
      /// XmlElement attributes. The date-times are added as preformatted strings rather than as
      /// DateTime values.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("EntRucEmi", gxTpr_Entrucemi, false);

         AddObjectProperty("EntEmiNomComercial", gxTpr_Enteminomcomercial, false);

         AddObjectProperty("TipoDtaFiltro", gxTpr_Tipodtafiltro, false);

         // Builds an ISO-style text "yyyy-mm-ddThh:mm:ss" from DataInicial, one part at a time. It
         // uses the shared scratch fields, which this call overwrites.
         datetime_STZ = gxTpr_Datainicial;
         sDateCnv = "";
         // Str with length 10 and 0 decimals pads the number to a fixed width, and Trim strips
         // that padding so its length can be measured. The Substring then supplies exactly the
         // zeros that are still needed. For year 987 the length is 3, so one "0" is taken and the
         // part becomes "0987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         // The same padding with two digits: month 3 gives "3", whose length is 1, so
         // Substring("00", 1, 1) adds one "0" and the result is "03". A two-digit value takes zero
         // characters and is left as it is.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // No time-zone suffix or fractional seconds are written. An unset date
         // (DateTime.MinValue) comes out as year "0001", month and day "01" and a zero time, not
         // as null as in the XML twin.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;

         AddObjectProperty("DataInicial", sDateCnv, false);

         // Repeats the same formatting for DataFinal. It reuses datetime_STZ, sDateCnv and
         // sNumToPad, which still hold the DataInicial values until they are overwritten here.
         datetime_STZ = gxTpr_Datafinal;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;

         AddObjectProperty("DataFinal", sDateCnv, false);

         AddObjectProperty("EntStatusAcuseDGI", gxTpr_Entstatusacusedgi, false);

         AddObjectProperty("EntEstado", gxTpr_Entestado, false);

         AddObjectProperty("EntStatusRespuesta", gxTpr_Entstatusrespuesta, false);

         AddObjectProperty("EntNSUIni", gxTpr_Entnsuini, false);

         AddObjectProperty("EntNSUFim", gxTpr_Entnsufim, false);

         AddObjectProperty("EntTipo", gxTpr_Enttipo, false);

         AddObjectProperty("EntSerie", gxTpr_Entserie, false);

         AddObjectProperty("EntNumero", gxTpr_Entnumero, false);

         AddObjectProperty("EntCobranzaPropia", gxTpr_Entcobranzapropia, false);

         AddObjectProperty("EntPagoCuentaTerceros", gxTpr_Entpagocuentaterceros, false);

         AddObjectProperty("CFERecebidoOrdenacao", gxTpr_Cferecebidoordenacao, false);

         AddObjectProperty("EntIdEmisor", gxTpr_Entidemisor, false);

         AddObjectProperty("EntOrigem", gxTpr_Entorigem, false);
         return  ;
      }



      /// <summary>
      /// Every property below follows this pattern: the getter returns the backing field, and the
      /// setter stores the value and then calls SetDirty with the field's name. Assigning an equal
      /// value still marks the field as dirty.
      /// </summary>
      [  SoapElement( ElementName = "EntRucEmi" )]
      [  XmlElement( ElementName = "EntRucEmi"   )]
      public   string gxTpr_Entrucemi
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entrucemi ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entrucemi = value;
            SetDirty("Entrucemi");
         }

      }

      [  SoapElement( ElementName = "EntEmiNomComercial" )]
      [  XmlElement( ElementName = "EntEmiNomComercial"   )]
      public   string gxTpr_Enteminomcomercial
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enteminomcomercial ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enteminomcomercial = value;
            SetDirty("Enteminomcomercial");
         }

      }

      [  SoapElement( ElementName = "TipoDtaFiltro" )]
      [  XmlElement( ElementName = "TipoDtaFiltro"   )]
      public   short gxTpr_Tipodtafiltro
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Tipodtafiltro ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Tipodtafiltro = value;
            SetDirty("Tipodtafiltro");
         }

      }

      /// <summary>
      /// The XML serializer sees this string form, because the DateTime property is marked
      /// XmlIgnore. The MinValue check makes an unset date appear as a nil element, since
      /// IsNullable is true. Any other value is formatted through GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "DataInicial" )]
      [  XmlElement( ElementName = "DataInicial"  , IsNullable=true )]
      public string gxTpr_Datainicial_Nullable
      {
         get {
            if (gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial).value ;
         }
         // This setter writes the field directly, without calling SetDirty, so values that arrive
         // through XML deserialization are not marked as changed. CToT2 parses the incoming text
         // into the backing DateTime.
         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Code uses this typed property, and ToJSON reads it. Assigning through it marks the field
      /// as dirty, unlike the string twin.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Datainicial
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial = value;
            SetDirty("Datainicial");
         }

      }

      /// <summary>
      /// Works like the DataInicial twin: DateTime.MinValue is shown as null, and other values are
      /// formatted by GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "DataFinal" )]
      [  XmlElement( ElementName = "DataFinal"  , IsNullable=true )]
      public string gxTpr_Datafinal_Nullable
      {
         get {
            if (gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal).value ;
         }
         // Also skips SetDirty, just like the DataInicial setter.
         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal = DateTimeUtil.CToT2(value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Datafinal
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal = value;
            SetDirty("Datafinal");
         }

      }

      [  SoapElement( ElementName = "EntStatusAcuseDGI" )]
      [  XmlElement( ElementName = "EntStatusAcuseDGI"   )]
      public   string gxTpr_Entstatusacusedgi
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusacusedgi ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusacusedgi = value;
            SetDirty("Entstatusacusedgi");
         }

      }

      /// <summary>
      /// Defaults to 5 after initialize, but to 0 after the parameterless constructor.
      /// </summary>
      [  SoapElement( ElementName = "EntEstado" )]
      [  XmlElement( ElementName = "EntEstado"   )]
      public   short gxTpr_Entestado
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entestado ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entestado = value;
            SetDirty("Entestado");
         }

      }

      [  SoapElement( ElementName = "EntStatusRespuesta" )]
      [  XmlElement( ElementName = "EntStatusRespuesta"   )]
      public   short gxTpr_Entstatusrespuesta
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusrespuesta ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusrespuesta = value;
            SetDirty("Entstatusrespuesta");
         }

      }

      /// <summary>
      /// Stored as long. The REST wrapper exposes it as text formatted to 10 digits.
      /// </summary>
      [  SoapElement( ElementName = "EntNSUIni" )]
      [  XmlElement( ElementName = "EntNSUIni"   )]
      public   long gxTpr_Entnsuini
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnsuini ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnsuini = value;
            SetDirty("Entnsuini");
         }

      }

      [  SoapElement( ElementName = "EntNSUFim" )]
      [  XmlElement( ElementName = "EntNSUFim"   )]
      public   long gxTpr_Entnsufim
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnsufim ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnsufim = value;
            SetDirty("Entnsufim");
         }

      }

      [  SoapElement( ElementName = "EntTipo" )]
      [  XmlElement( ElementName = "EntTipo"   )]
      public   short gxTpr_Enttipo
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enttipo ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enttipo = value;
            SetDirty("Enttipo");
         }

      }

      [  SoapElement( ElementName = "EntSerie" )]
      [  XmlElement( ElementName = "EntSerie"   )]
      public   string gxTpr_Entserie
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entserie ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entserie = value;
            SetDirty("Entserie");
         }

      }

      /// <summary>
      /// Stored as int. The REST wrapper formats it to 7 digits.
      /// </summary>
      [  SoapElement( ElementName = "EntNumero" )]
      [  XmlElement( ElementName = "EntNumero"   )]
      public   int gxTpr_Entnumero
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnumero ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnumero = value;
            SetDirty("Entnumero");
         }

      }

      [  SoapElement( ElementName = "EntCobranzaPropia" )]
      [  XmlElement( ElementName = "EntCobranzaPropia"   )]
      public   short gxTpr_Entcobranzapropia
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entcobranzapropia ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entcobranzapropia = value;
            SetDirty("Entcobranzapropia");
         }

      }

      [  SoapElement( ElementName = "EntPagoCuentaTerceros" )]
      [  XmlElement( ElementName = "EntPagoCuentaTerceros"   )]
      public   short gxTpr_Entpagocuentaterceros
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entpagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entpagocuentaterceros = value;
            SetDirty("Entpagocuentaterceros");
         }

      }

      [  SoapElement( ElementName = "CFERecebidoOrdenacao" )]
      [  XmlElement( ElementName = "CFERecebidoOrdenacao"   )]
      public   short gxTpr_Cferecebidoordenacao
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Cferecebidoordenacao ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Cferecebidoordenacao = value;
            SetDirty("Cferecebidoordenacao");
         }

      }

      [  SoapElement( ElementName = "EntIdEmisor" )]
      [  XmlElement( ElementName = "EntIdEmisor"   )]
      public   long gxTpr_Entidemisor
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entidemisor ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entidemisor = value;
            SetDirty("Entidemisor");
         }

      }

      [  SoapElement( ElementName = "EntOrigem" )]
      [  XmlElement( ElementName = "EntOrigem"   )]
      public   short gxTpr_Entorigem
      {
         get {
            return gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entorigem ;
         }

         set {
            gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entorigem = value;
            SetDirty("Entorigem");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so the JSON form is always produced.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }




      /// <summary>
      /// The backing field is static, so a value set through one instance is seen by every instance
      /// of this class.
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

      /// <summary>
      /// Resets the text fields to empty, both dates to DateTime.MinValue, EntEstado to 5 and the
      /// scratch fields used by ToJSON. The other numeric fields are left alone: on a new object
      /// they are 0, and on a reused one they keep their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entrucemi="";
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enteminomcomercial="";
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusacusedgi="";
         init_Entestado();
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entserie="";
         // The scratch fields are cleared as well, although ToJSON overwrites them before reading
         // them.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Writes the field directly rather than through the property, so setting the default does
      /// not mark EntEstado as dirty.
      /// </summary>
      private void  init_Entestado( )
      {
         short local_Entestado = 5;
         gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entestado = local_Entestado;
      }

      /// <summary>
      /// Static and created lazily by JsonMap, so every instance shares one table.
      /// </summary>
      private static Hashtable mapper;
      [ XmlIgnore]
      [ SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Working storage for the date formatting in ToJSON. It is kept as instance state rather
      /// than as locals, so each ToJSON call overwrites it.
      /// </summary>
      protected string sDateCnv  ;
      protected string sNumToPad  ;
      protected DateTime datetime_STZ  ;
      /// <summary>
      /// Backing fields for the properties above. Strings and dates are set in the constructors,
      /// and the numbers start at 0 except EntEstado.
      /// </summary>
      protected string gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entrucemi  ;
      protected string gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enteminomcomercial  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Tipodtafiltro  ;
      protected DateTime gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datainicial  ;
      protected DateTime gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Datafinal  ;
      protected string gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusacusedgi  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entestado  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entstatusrespuesta  ;
      protected long gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnsuini  ;
      protected long gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnsufim  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Enttipo  ;
      protected string gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entserie  ;
      protected int gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entnumero  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entcobranzapropia  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entpagocuentaterceros  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Cferecebidoordenacao  ;
      protected long gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entidemisor  ;
      protected short gxTv_SdtSDTFiltrosCFERecibidos_Filtros_Entorigem  ;

   }
   /// <summary>
   /// The REST and DataContract view of the main class. The Order values fix the member sequence in
   /// the output. Values that are long, int or DateTime in the main class are exposed as strings.
   /// </summary>
   [DataContract(Name="SDTFiltrosCFERecibidos.Filtros", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTFiltrosCFERecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosCFERecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object unset. checkSdt creates one before deserialization fills the
      /// members, but code that builds the wrapper this way must assign sdt before reading any
      /// property.
      /// </summary>
      public SdtSDTFiltrosCFERecibidos_Filtros_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance without copying it, so writes through this wrapper change that
      /// object.
      /// </summary>
      public SdtSDTFiltrosCFERecibidos_Filtros_RESTInterface( SdtSDTFiltrosCFERecibidos_Filtros psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter strips trailing spaces, but the setter stores the value as given. A value with
      /// trailing spaces is kept unchanged in the wrapped object and only trimmed on output.
      /// </summary>
      [DataMember( Name="EntRucEmi" , Order=0 )]
      public  string gxTpr_Entrucemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrucemi) ;
         }

         // Goes through the main property, so values arriving over REST are marked as dirty.
         set {
            sdt.gxTpr_Entrucemi = value;
         }

      }

      [DataMember( Name="EntEmiNomComercial" , Order=1 )]
      public  string gxTpr_Enteminomcomercial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Enteminomcomercial) ;
         }

         set {
            sdt.gxTpr_Enteminomcomercial = value;
         }

      }

      [DataMember( Name="TipoDtaFiltro" , Order=2 )]
      public  short gxTpr_Tipodtafiltro
      {
         get {
            return sdt.gxTpr_Tipodtafiltro ;
         }

         set {
            sdt.gxTpr_Tipodtafiltro = value;
         }

      }

      /// <summary>
      /// TToC2 and CToT2 convert between DateTime and text using this wrapper's context, unlike the
      /// main class's XML twin, which calls CToT2 without a context.
      /// </summary>
      [DataMember( Name="DataInicial" , Order=3 )]
      public  String gxTpr_Datainicial
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datainicial, context);
         }

         set {
            sdt.gxTpr_Datainicial = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="DataFinal" , Order=4 )]
      public  String gxTpr_Datafinal
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datafinal, context);
         }

         set {
            sdt.gxTpr_Datafinal = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="EntStatusAcuseDGI" , Order=5 )]
      public  string gxTpr_Entstatusacusedgi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entstatusacusedgi) ;
         }

         set {
            sdt.gxTpr_Entstatusacusedgi = value;
         }

      }

      [DataMember( Name="EntEstado" , Order=6 )]
      public  short gxTpr_Entestado
      {
         get {
            return sdt.gxTpr_Entestado ;
         }

         set {
            sdt.gxTpr_Entestado = value;
         }

      }

      [DataMember( Name="EntStatusRespuesta" , Order=7 )]
      public  short gxTpr_Entstatusrespuesta
      {
         get {
            return sdt.gxTpr_Entstatusrespuesta ;
         }

         set {
            sdt.gxTpr_Entstatusrespuesta = value;
         }

      }

      /// <summary>
      /// Str with 10 digits and 0 decimals pads the value and LTrim removes the leading spaces, so
      /// 42 is sent as "42".
      /// </summary>
      [DataMember( Name="EntNSUIni" , Order=8 )]
      public  String gxTpr_Entnsuini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnsuini), 10, 0));
         }

         // The text is parsed with "." as the decimal separator and cast to long, which drops any
         // fraction, so "12.9" would store 12.
         set {
            sdt.gxTpr_Entnsuini = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same conversion as EntNSUIni: 10-digit text out, parsed with "." and truncated to long on
      /// the way in.
      /// </summary>
      [DataMember( Name="EntNSUFim" , Order=9 )]
      public  String gxTpr_Entnsufim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnsufim), 10, 0));
         }

         set {
            sdt.gxTpr_Entnsufim = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EntTipo" , Order=10 )]
      public  short gxTpr_Enttipo
      {
         get {
            return sdt.gxTpr_Enttipo ;
         }

         set {
            sdt.gxTpr_Enttipo = value;
         }

      }

      [DataMember( Name="EntSerie" , Order=11 )]
      public  string gxTpr_Entserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entserie) ;
         }

         set {
            sdt.gxTpr_Entserie = value;
         }

      }

      /// <summary>
      /// Formatted with a width of 7 instead of 10, and parsed back with "." before being cast to
      /// int.
      /// </summary>
      [DataMember( Name="EntNumero" , Order=12 )]
      public  String gxTpr_Entnumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0));
         }

         set {
            sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EntCobranzaPropia" , Order=13 )]
      public  short gxTpr_Entcobranzapropia
      {
         get {
            return sdt.gxTpr_Entcobranzapropia ;
         }

         set {
            sdt.gxTpr_Entcobranzapropia = value;
         }

      }

      [DataMember( Name="EntPagoCuentaTerceros" , Order=14 )]
      public  short gxTpr_Entpagocuentaterceros
      {
         get {
            return sdt.gxTpr_Entpagocuentaterceros ;
         }

         set {
            sdt.gxTpr_Entpagocuentaterceros = value;
         }

      }

      [DataMember( Name="CFERecebidoOrdenacao" , Order=15 )]
      public  short gxTpr_Cferecebidoordenacao
      {
         get {
            return sdt.gxTpr_Cferecebidoordenacao ;
         }

         set {
            sdt.gxTpr_Cferecebidoordenacao = value;
         }

      }

      /// <summary>
      /// Same 10-digit text conversion as the other long members.
      /// </summary>
      [DataMember( Name="EntIdEmisor" , Order=16 )]
      public  String gxTpr_Entidemisor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0));
         }

         set {
            sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EntOrigem" , Order=17 )]
      public  short gxTpr_Entorigem
      {
         get {
            return sdt.gxTpr_Entorigem ;
         }

         set {
            sdt.gxTpr_Entorigem = value;
         }

      }


      #region Wrapper methods

      /// <summary>
      /// Typed access to the base class's Sdt object; the getter casts it to the main class.
      /// </summary>
      public SdtSDTFiltrosCFERecibidos_Filtros sdt
      {
         get {
            return ( SdtSDTFiltrosCFERecibidos_Filtros )Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this hook runs before the
      /// members are set and makes sure each forwarding setter has an object to write to. It keeps
      /// an sdt that is already present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Uses the parameterless constructor, so EntEstado starts at 0 here rather than 5, and
            // no context is attached.
            sdt = new SdtSDTFiltrosCFERecibidos_Filtros() ;
         }
      }


      #endregion


   }
}
