/*
 * Holds one SDTValidacionCFERetorno.CFE record as scalar fields, one nested CFEDatosAvanzados
 * object and two item collections, and exposes them to XML/SOAP serialization through attributed
 * properties and to GeneXus JSON through ToJSON. Each optional scalar has a paired _N flag: it
 * starts true, the typed setter clears it, and the ShouldSerialize method for that property
 * returns its negation, so XmlSerializer omits values that were never assigned. Every setter also
 * calls SetDirty with the field name, which feeds the base type's change tracking. The nested
 * object and the collections are created lazily by their getters using the stored context, and
 * ToJSON writes them only when they exist. The fecha-hora field is the one value with two views: a
 * DateTime property for code and a string property that carries it in XML.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTValidacionCFERetorno.CFE" , Namespace =  "" )]
   [XmlRoot(ElementName="SDTValidacionCFERetorno.CFE")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTValidacionCFERetorno_CFE : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used when the type is built by a serializer; it sets the same
      /// defaults as initialize for the scalar fields but leaves context unset and does not touch
      /// the three nested _N flags or the scratch fields.
      /// </summary>
      public SdtSDTValidacionCFERetorno_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N = true;
      }

      /// <summary>
      /// The context is stored before initialize runs because the lazy getters for
      /// CFEDatosAvanzados, Erros and ErrosDGI pass it to the objects they create.
      /// </summary>
      public SdtSDTValidacionCFERetorno_CFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance; it is created empty on first use and nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the JSON name up in the shared Hashtable; since this class never fills it, the
      /// Hashtable indexer yields null for every name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Delegates with includeState set to true, so both overloads produce the same property
         // set.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes each scalar under its XML element name, in declaration order; the optional scalars
      /// are written whatever their _N flags say, so a never-set CFEXMLEE appears as an empty
      /// string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENro", gxTpr_Cfenro, false);


         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);


         AddObjectProperty("CFEEstadoAcuse", gxTpr_Cfeestadoacuse, false);


         AddObjectProperty("CFEMsgCod", gxTpr_Cfemsgcod, false);


         AddObjectProperty("CFEMsgDsc", gxTpr_Cfemsgdsc, false);


         AddObjectProperty("CFEXMLEE", gxTpr_Cfexmlee, false);


         AddObjectProperty("CFERepImpressa", gxTpr_Cferepimpressa, false);


         AddObjectProperty("CFEQrCode", gxTpr_Cfeqrcode, false);

         // Builds an ISO-style "yyyy-MM-ddTHH:mm:ss" text by hand: each component is printed with
         // no decimals, trimmed, then left-padded with zeros. No time zone suffix is added. A
         // MinValue field is still written here (with year 0001), whereas the XML path omits it.
         datetime_STZ = gxTpr_Cfefechahoraconsulta;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads the year to four digits by prefixing the first (4 minus digit count) characters of
         // "0000"; for year 987 the text "987" has length 3, so one "0" is taken and the result is
         // "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same two-digit padding for the month: month 3 gives "3", one "0" is prefixed, yielding
         // "03"; a two-digit month takes zero characters and is left unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // sDateCnv now holds the full text, such as the month, day and time parts joined with
         // "-", "T" and ":" separators.
         AddObjectProperty("CFEFechaHoraConsulta", sDateCnv, false);


         // The long is printed with up to 18 positions and no decimals, then the leading padding
         // is trimmed, so the JSON value is a digit string rather than a number.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfenumreferencia, 18, 0)), false);


         AddObjectProperty("CFECodigoSeguridad", gxTpr_Cfecodigoseguridad, false);


         // The nested object and collections are added only when already created; since their
         // getters create them on first read, merely reading gxTpr_Erros makes an empty Erros
         // array appear in the JSON.
         if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados != null )
         {
            AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados, false);
         }
         if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTValidacionCFERetorno_CFE_Erros, false);
         }
         if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi != null )
         {
            AddObjectProperty("ErrosDGI", gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi, false);
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// This and the other scalars without an _N flag (serie, nro, status, msgcod, msgdsc) have no
      /// ShouldSerialize method, so XmlSerializer always writes them, with 0 or "" when unset.
      /// </summary>
      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENro" )]
      [XmlElement(ElementName="CFENro"   )]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro = value;
            SetDirty("Cfenro");
         }

      }

      [SoapElement(ElementName="CFEStatus" )]
      [XmlElement(ElementName="CFEStatus"   )]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus = value;
            SetDirty("Cfestatus");
         }

      }

      [SoapElement(ElementName="CFEEstadoAcuse" )]
      [XmlElement(ElementName="CFEEstadoAcuse"   )]
      public short gxTpr_Cfeestadoacuse
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse ;
         }

         set {
            // The flag is cleared before the value is stored, so any assignment, including 0,
            // makes the element serializable.
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse = value;
            SetDirty("Cfeestadoacuse");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
      /// element; this returns false until the setter has run or after initialize resets the flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeestadoacuse()
      {
         return !gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N ;
      }

      [SoapElement(ElementName="CFEMsgCod" )]
      [XmlElement(ElementName="CFEMsgCod"   )]
      public short gxTpr_Cfemsgcod
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod = value;
            SetDirty("Cfemsgcod");
         }

      }

      [SoapElement(ElementName="CFEMsgDsc" )]
      [XmlElement(ElementName="CFEMsgDsc"   )]
      public string gxTpr_Cfemsgdsc
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc = value;
            SetDirty("Cfemsgdsc");
         }

      }

      [SoapElement(ElementName="CFEXMLEE" )]
      [XmlElement(ElementName="CFEXMLEE"   )]
      public string gxTpr_Cfexmlee
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee ;
         }

         set {
            // Clearing the flag here means assigning "" still produces an empty CFEXMLEE element,
            // unlike the untouched default which is omitted.
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee = value;
            SetDirty("Cfexmlee");
         }

      }

      public bool ShouldSerializegxTpr_Cfexmlee()
      {
         return !gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N ;
      }

      [SoapElement(ElementName="CFERepImpressa" )]
      [XmlElement(ElementName="CFERepImpressa"   )]
      public string gxTpr_Cferepimpressa
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa = value;
            SetDirty("Cferepimpressa");
         }

      }

      public bool ShouldSerializegxTpr_Cferepimpressa()
      {
         return !gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N ;
      }

      [SoapElement(ElementName="CFEQrCode" )]
      [XmlElement(ElementName="CFEQrCode"   )]
      public string gxTpr_Cfeqrcode
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode = value;
            SetDirty("Cfeqrcode");
         }

      }

      public bool ShouldSerializegxTpr_Cfeqrcode()
      {
         return !gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N ;
      }

      /// <summary>
      /// This string view is what XML carries; the DateTime property below is XmlIgnore'd. Reading
      /// returns null for DateTime.MinValue so the element is left out, otherwise the value
      /// formatted by GxDatetimeString.
      /// </summary>
      [SoapElement(ElementName="CFEFechaHoraConsulta" )]
      [XmlElement(ElementName="CFEFechaHoraConsulta"   )]
      public string gxTpr_Cfefechahoraconsulta_Nullable
      {
         get {
            if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta).value ;
         }

         set {
            // Parses the incoming text with DateTimeUtil.CToT2; unlike the DateTime setter, this
            // path neither clears the _N flag nor calls SetDirty.
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = DateTimeUtil.CToT2(value);
         }

      }

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public DateTime gxTpr_Cfefechahoraconsulta
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta ;
         }

         set {
            // Sets the value used by ToJSON and, unless it equals MinValue, by the string view for
            // XML.
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = value;
            SetDirty("Cfefechahoraconsulta");
         }

      }

      /// <summary>
      /// Tests the stored value against MinValue instead of the _N flag, so assigning MinValue
      /// through the setter still yields false.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfefechahoraconsulta()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta!=DateTime.MinValue) ;
      }

      [SoapElement(ElementName="CFENumReferencia" )]
      [XmlElement(ElementName="CFENumReferencia"   )]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia ;
         }

         set {
            // Assigning any value, including 0, clears the flag and makes CFENumReferencia
            // eligible for XML output.
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia = value;
            SetDirty("Cfenumreferencia");
         }

      }

      public bool ShouldSerializegxTpr_Cfenumreferencia()
      {
         return !gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N ;
      }

      [SoapElement(ElementName="CFECodigoSeguridad" )]
      [XmlElement(ElementName="CFECodigoSeguridad"   )]
      public string gxTpr_Cfecodigoseguridad
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad = value;
            SetDirty("Cfecodigoseguridad");
         }

      }

      public bool ShouldSerializegxTpr_Cfecodigoseguridad()
      {
         return !gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N ;
      }

      [SoapElement(ElementName="CFEDatosAvanzados" )]
      [XmlElement(ElementName="CFEDatosAvanzados"   )]
      public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados gxTpr_Cfedatosavanzados
      {
         // Reading creates the nested object on demand with the stored context, clears its _N flag
         // and marks it dirty, so a read alone changes the object's state and makes it appear in
         // ToJSON output.
         get {
            if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados == null )
            {
               gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = new SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados(context);
            }
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = false;
            SetDirty("Cfedatosavanzados");
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = value;
            SetDirty("Cfedatosavanzados");
         }

      }

      /// <summary>
      /// Drops the nested object and sets the flag back, so the next getter call creates a fresh,
      /// empty instance.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_SetNull()
      {
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag; after any getter call this returns false.
      /// </summary>
      public bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_IsNull()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados==null) ;
      }
      public bool ShouldSerializegxTpr_Cfedatosavanzados_Json()
      {
         // Both the existence of the nested object and its own ShouldSerializeSdtJson answer
         // decide JSON inclusion; the null test comes first so the nested call is never made on
         // null.
         return ((gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados != null))  && (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Same rule as the JSON check, written as early returns for XmlSerializer.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedatosavanzados()
      {
         if ( ! (gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados != null)){
            return false;
         }
         if ( ! gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados.ShouldSerializeSdtJson() ){
            return false;
         }
         return true ;
      }

      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"   )]
      [XmlArrayItemAttribute( ElementName="ErrosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTValidacionCFERetorno_CFE_ErrosItem> gxTpr_Erros
      {
         // Creates an empty collection typed by the item name string on first read and marks it
         // dirty on every read; unlike the CFEDatosAvanzados getter, it does not clear the _N
         // flag.
         get {
            if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Erros == null )
            {
               gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = new GXBaseCollection<SdtSDTValidacionCFERetorno_CFE_ErrosItem>(context, "SDTValidacionCFERetorno.CFE.ErrosItem", "");
            }
            SetDirty("Erros");
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Erros ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Sets the collection back to null, so ToJSON skips Erros until a getter or setter supplies
      /// a new one.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_SetNull()
      {
         gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Erros = null;
      }

      public bool gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_IsNull()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_CFE_Erros==null) ;
      }

      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         // An existing but empty collection counts as absent: it is serialized only with at least
         // one item.
         return (gxTv_SdtSDTValidacionCFERetorno_CFE_Erros!=null && gxTv_SdtSDTValidacionCFERetorno_CFE_Erros.Count>0) ;
      }

      [SoapElement(ElementName="ErrosDGI" )]
      [XmlArray(ElementName="ErrosDGI"   )]
      [XmlArrayItemAttribute( ElementName="ErrosDGIItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem> gxTpr_Errosdgi
      {
         get {
            // Same lazy creation as Erros, using the ErrosDGIItem type name.
            if ( gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi == null )
            {
               gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = new GXBaseCollection<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem>(context, "SDTValidacionCFERetorno.CFE.ErrosDGIItem", "");
            }
            SetDirty("Errosdgi");
            return gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = false;
            gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = value;
            SetDirty("Errosdgi");
         }

      }

      public void gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_SetNull()
      {
         gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi = null;
      }

      public bool gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_IsNull()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi==null) ;
      }

      /// <summary>
      /// XmlSerializer emits ErrosDGI only when the collection exists and holds at least one item;
      /// an empty one is omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Errosdgi()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi!=null && gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi.Count>0) ;
      }
      public bool ShouldSerializegxTpr_Errosdgi_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi!=null && gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi.Count>0) ;
      }

      /// <summary>
      /// Always true, so a parent that asks whether to include this record in JSON always gets it.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true ;
      }




      #endregion

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Puts every field in its unset state: strings empty, DateTime at MinValue, every _N flag
      /// true and the ToJSON scratch fields cleared; the nested object and collections are not
      /// reset here, so any existing references remain.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_N = true;
         gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }




      #region Declaration

      /// <summary>
      /// sDateCnv, sNumToPad and datetime_STZ hold only intermediate values while ToJSON builds the
      /// date text; they carry no meaning between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfetipo ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeserie ;
      protected int gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenro ;
      protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfestatus ;
      protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse ;
      /// <summary>
      /// Each _N flag means the paired value has not been set; true hides the element from XML
      /// through the matching ShouldSerialize method.
      /// </summary>
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeestadoacuse_N ;
      protected short gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgcod ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfemsgdsc ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfexmlee_N ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cferepimpressa_N ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfeqrcode_N ;
      protected DateTime gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfefechahoraconsulta_N ;
      protected long gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfenumreferencia_N ;
      protected string gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfecodigoseguridad_N ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados_N ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Erros_N ;
      protected bool gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi_N ;


      /// <summary>
      /// Starts null and is created on first read of gxTpr_Cfedatosavanzados; ToJSON relies on null
      /// meaning absent.
      /// </summary>
      protected SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados gxTv_SdtSDTValidacionCFERetorno_CFE_Cfedatosavanzados =null  ;
      /// <summary>
      /// Erros and ErrosDGI follow the same null-until-read rule; their getters always return a
      /// non-null collection.
      /// </summary>
      protected GXBaseCollection<SdtSDTValidacionCFERetorno_CFE_ErrosItem> gxTv_SdtSDTValidacionCFERetorno_CFE_Erros =null  ;
      protected GXBaseCollection<SdtSDTValidacionCFERetorno_CFE_ErrosDGIItem> gxTv_SdtSDTValidacionCFERetorno_CFE_Errosdgi =null  ;



      #endregion
   }
}
