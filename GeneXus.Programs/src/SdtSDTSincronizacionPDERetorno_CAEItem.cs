/*
 * Defines a serializable record with fifteen scalar fields and an optional nested list of range
 * items, plus a wrapper that exposes the same data to JSON through data-contract members. The
 * first class stores each value in a protected field behind a property whose setter calls
 * SetDirty, and uses attributes to name its XML and SOAP elements. Its ToJSON writes the
 * properties in a fixed order and formats the two dates by hand as year-month-day text. The
 * wrapper holds one instance of the first class in its sdt property, converts numbers and dates to
 * and from strings, and creates that instance itself when a deserializer bypasses the
 * constructors.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlType and XmlRoot give the type its dotted element name, so XML readers and writers must
   /// use that name and not the C# class name.
   /// </summary>
   [XmlType(TypeName =  "SDTSincronizacionPDERetorno.CAEItem" , Namespace = "") ]
   [XmlRoot(ElementName = "SDTSincronizacionPDERetorno.CAEItem" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTSincronizacionPDERetorno_CAEItem : GxUserType
   {
      /// <summary>
      /// Only the five string fields are set to empty here; the list's null flag stays false and
      /// the context is not assigned, unlike the context constructor, which runs initialize.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Empruc = "" ;
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeserie = "" ;
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeespecial = "" ;
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenormaexoneracion = "" ;
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccedescricao = "" ;
      }

      /// <summary>
      /// initialize also sets the list's null flag to true, so objects built this way start with
      /// the list marked null.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem(IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is static and created lazily on the first call; a Hashtable returns null for a
      /// key it does not hold, so any name without an entry maps to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in a fixed order, and most of them pass their typed value unchanged;
      /// only the two dates and CAEVerDados are turned into text first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("CAESeq", gxTpr_Caeseq, false);

         AddObjectProperty("CAEId", gxTpr_Caeid, false);

         AddObjectProperty("CAETipoCFE", gxTpr_Caetipocfe, false);

         AddObjectProperty("CAESerie", gxTpr_Caeserie, false);

         AddObjectProperty("CAENroIni", gxTpr_Caenroini, false);

         AddObjectProperty("CAENroFim", gxTpr_Caenrofim, false);


         // sDateCnv and sNumToPad are instance fields reused as scratch space, so each call
         // overwrites them. The year is padded to four digits and the month and day to two, with
         // 1-based Substring taking the needed zeros. For example, 7 March 2023: "2023" needs no
         // zeros, giving "2023"; month "3" takes Substring("00",1,1) = "0", giving "03"; day 7
         // gives "07". The result is "2023-03-07".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Caedtaautorizacao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Caedtaautorizacao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Caedtaautorizacao)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEDtaAutorizacao", sDateCnv, false);


         // Same padding as for the authorization date. Day 31 of month 12 in year 999 becomes
         // "0999-12-31", because the year takes one leading zero.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Caedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Caedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Caedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEDtaVencimento", sDateCnv, false);


         AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);

         AddObjectProperty("CAETipoEspecial", gxTpr_Caetipoespecial, false);

         AddObjectProperty("CAENormaExoneracion", gxTpr_Caenormaexoneracion, false);

         AddObjectProperty("CAECCECodigo", gxTpr_Caeccecodigo, false);

         AddObjectProperty("CAECCEDescricao", gxTpr_Caeccedescricao, false);

         // This long is sent as text: Str gives it a width of 18 with no decimals, and LTrim
         // removes the leading spaces.
         AddObjectProperty("CAEVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caeverdados), 18, 0)), false);
         // The check is only for null. Reading gxTpr_Rango creates an empty collection, so after
         // any read the list is emitted even when it has no items.
         if ( gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango != null )
         {
            AddObjectProperty("Rango", gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango, false);
         }
      }

      [SoapElement(ElementName = "EmpRuc" )]
      [XmlElement(ElementName = "EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Empruc ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Empruc = value;
            // Every typed setter records its field name through SetDirty, so the object can tell
            // which fields were assigned.
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName = "CAESeq" )]
      [XmlElement(ElementName = "CAESeq"   )]
      public long gxTpr_Caeseq
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeseq ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeseq = value;
            SetDirty("Caeseq");
         }

      }

      [SoapElement(ElementName = "CAEId" )]
      [XmlElement(ElementName = "CAEId"   )]
      public long gxTpr_Caeid
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeid ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeid = value;
            SetDirty("Caeid");
         }

      }

      [SoapElement(ElementName = "CAETipoCFE" )]
      [XmlElement(ElementName = "CAETipoCFE"   )]
      public short gxTpr_Caetipocfe
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caetipocfe ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caetipocfe = value;
            SetDirty("Caetipocfe");
         }

      }

      [SoapElement(ElementName = "CAESerie" )]
      [XmlElement(ElementName = "CAESerie"   )]
      public string gxTpr_Caeserie
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeserie ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeserie = value;
            SetDirty("Caeserie");
         }

      }

      [SoapElement(ElementName = "CAENroIni" )]
      [XmlElement(ElementName = "CAENroIni"   )]
      public int gxTpr_Caenroini
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenroini ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenroini = value;
            SetDirty("Caenroini");
         }

      }

      [SoapElement(ElementName = "CAENroFim" )]
      [XmlElement(ElementName = "CAENroFim"   )]
      public int gxTpr_Caenrofim
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenrofim ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenrofim = value;
            SetDirty("Caenrofim");
         }

      }

      /// <summary>
      /// The XML and SOAP serializers use this string twin because the DateTime property is
      /// ignored. It lets an unset date appear as nil instead of a real date.
      /// </summary>
      [SoapElement(ElementName = "CAEDtaAutorizacao" )]
      [XmlElement(ElementName="CAEDtaAutorizacao", IsNullable=true)]
      public string gxTpr_Caedtaautorizacao_Nullable
      {
         get {
            // DateTime.MinValue stands for an empty date, so it is serialized as null.
            if ( gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtaautorizacao == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtaautorizacao).value ;
         }

         set {
            // This setter writes the field directly with no SetDirty call, so a date read from XML
            // is not recorded as changed.
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtaautorizacao = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// The DateTime form is for code only; XmlIgnore and SoapIgnore leave it out of
      /// serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Caedtaautorizacao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtaautorizacao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtaautorizacao = value;
            SetDirty("Caedtaautorizacao");
         }

      }

      /// <summary>
      /// Works the same way as the authorization-date twin: MinValue reads as null, and the setter
      /// parses with CToD2 without marking the field dirty.
      /// </summary>
      [SoapElement(ElementName = "CAEDtaVencimento" )]
      [XmlElement(ElementName="CAEDtaVencimento", IsNullable=true)]
      public string gxTpr_Caedtavencimento_Nullable
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtavencimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtavencimento).value ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Caedtavencimento
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtavencimento ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtavencimento = value;
            SetDirty("Caedtavencimento");
         }

      }

      [SoapElement(ElementName = "CAEEspecial" )]
      [XmlElement(ElementName = "CAEEspecial"   )]
      public string gxTpr_Caeespecial
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeespecial ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeespecial = value;
            SetDirty("Caeespecial");
         }

      }

      [SoapElement(ElementName = "CAETipoEspecial" )]
      [XmlElement(ElementName = "CAETipoEspecial"   )]
      public short gxTpr_Caetipoespecial
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caetipoespecial ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caetipoespecial = value;
            SetDirty("Caetipoespecial");
         }

      }

      [SoapElement(ElementName = "CAENormaExoneracion" )]
      [XmlElement(ElementName = "CAENormaExoneracion"   )]
      public string gxTpr_Caenormaexoneracion
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenormaexoneracion ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenormaexoneracion = value;
            SetDirty("Caenormaexoneracion");
         }

      }

      [SoapElement(ElementName = "CAECCECodigo" )]
      [XmlElement(ElementName = "CAECCECodigo"   )]
      public long gxTpr_Caeccecodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccecodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccecodigo = value;
            SetDirty("Caeccecodigo");
         }

      }

      [SoapElement(ElementName = "CAECCEDescricao" )]
      [XmlElement(ElementName = "CAECCEDescricao"   )]
      public string gxTpr_Caeccedescricao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccedescricao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccedescricao = value;
            SetDirty("Caeccedescricao");
         }

      }

      [SoapElement(ElementName = "CAEVerDados" )]
      [XmlElement(ElementName = "CAEVerDados"   )]
      public long gxTpr_Caeverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeverdados = value;
            SetDirty("Caeverdados");
         }

      }

      /// <summary>
      /// XmlArray with XmlArrayItemAttribute writes the list as one "Rango" element that holds
      /// "RangoItem" children, and null entries are not allowed.
      /// </summary>
      [SoapElement(ElementName = "Rango" )]
      [XmlArray(ElementName = "Rango"  )]
      [XmlArrayItemAttribute(ElementName="RangoItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem> gxTpr_Rango
      {
         get {
            // Lazy creation means callers can add items without a null check, but the getter never
            // returns null, even after SetNull.
            if ( gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem>(context, "SDTSincronizacionPDERetorno.CAEItem.RangoItem", "");
            }
            // The field is marked dirty on every read as well as on every write, because a caller
            // may change the returned collection in place.
            SetDirty("Rango");
            return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango;
         }

         set {
            // Assigning a collection, even null, clears the null flag. Only SetNull and initialize
            // set the flag.
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango_N = false;
            gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango = value;
            SetDirty("Rango");
         }

      }
      /// <summary>
      /// Sets the null flag and drops the collection; the next read of gxTpr_Rango creates a new
      /// empty one.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango_SetNull()
      {
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango_N = true;
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag. It reads true again as soon as anything calls
      /// the gxTpr_Rango getter.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango_IsNull()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango == null;
      }
      /// <summary>
      /// XmlSerializer calls ShouldSerialize followed by the property name, so the list is left out
      /// of XML when it is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Rango()
      {
         return (gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango != null)&&(gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango.Count > 0);
      }

      /// <summary>
      /// The REST wrapper calls this before building its collection, so an empty list is sent as
      /// null and left out of JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Rango_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango!=null) && (gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango.Count > 0);
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }




      /// <summary>
      /// The backing field is static, so setting TypeInfo on one instance changes it for every
      /// instance of this type.
      /// </summary>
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
      /// Resets only the string fields, the list's null flag and the scratch strings. Numeric and
      /// date fields keep their current values, which are their defaults on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Empruc = "";
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeserie = "";
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeespecial = "";
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenormaexoneracion = "";
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccedescricao = "";
         gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// The static table behind JsonMap is shared by all instances.
      /// </summary>
      private static Hashtable mapper;
      protected String sDateCnv ;
      protected String sNumToPad ;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected String gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Empruc ;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeseq ;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeid ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caetipocfe ;
      protected String gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeserie ;
      protected int gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenroini ;
      protected int gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenrofim ;
      /// <summary>
      /// DateTime.MinValue serves as the empty value; the nullable twin and ToJSON both read this
      /// field.
      /// </summary>
      protected DateTime gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtaautorizacao ;
      protected DateTime gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caedtavencimento ;
      protected String gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeespecial ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caetipoespecial ;
      protected String gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caenormaexoneracion ;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccecodigo ;
      protected String gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeccedescricao ;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Caeverdados ;
      /// <summary>
      /// True means the list was explicitly marked null. It is set by initialize and SetNull and
      /// cleared by the setter.
      /// </summary>
      protected bool gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango_N ;
      protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem> gxTv_SdtSDTSincronizacionPDERetorno_CAEItem_Rango=null ;
   }

   /// <summary>
   /// DataContract with Order values fixes the JSON member names and their order. The wrapper reads
   /// and writes through sdt and keeps no data of its own.
   /// </summary>
   [DataContract(Name = @"SDTSincronizacionPDERetorno.CAEItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_CAEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so setters on this wrapper change that same object.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface( SdtSDTSincronizacionPDERetorno_CAEItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name = "EmpRuc", Order = 0 )]
      public  String gxTpr_Empruc
      {
         get {
            // String members are right-trimmed when read, so trailing spaces in the stored value
            // do not appear in JSON.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = (string)(value);
         }

      }

      /// <summary>
      /// Numeric members are sent as strings. In the setter, NumberUtil.Val parses with "." as the
      /// decimal separator, and the explicit cast from decimal to long drops any fraction.
      /// </summary>
      [DataMember(Name = "CAESeq", Order = 1 )]
      public  String gxTpr_Caeseq
      {
         get {
            // Width 10 with no decimals. LTrim removes the padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CAEId", Order = 2 )]
      public  String gxTpr_Caeid
      {
         get {
            // CAEId uses a width of 11 while CAESeq uses 10. A maintainer who changes the range of
            // either must change its width to match.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0)) ;
         }

         set {
            sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The short members pass straight through as JSON numbers with no string conversion.
      /// </summary>
      [DataMember(Name = "CAETipoCFE", Order = 3 )]
      public short gxTpr_Caetipocfe
      {
         get {
            return sdt.gxTpr_Caetipocfe ;
         }

         set {
            sdt.gxTpr_Caetipocfe = value;
         }

      }

      [DataMember(Name = "CAESerie", Order = 4 )]
      public  String gxTpr_Caeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeserie) ;
         }

         set {
            sdt.gxTpr_Caeserie = (string)(value);
         }

      }

      [DataMember(Name = "CAENroIni", Order = 5 )]
      public  String gxTpr_Caenroini
      {
         get {
            // The two int members use a width of 7. The setter casts the parsed decimal to int,
            // and this explicit C# conversion throws OverflowException for values outside the int
            // range.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CAENroFim", Order = 6 )]
      public  String gxTpr_Caenrofim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Dates are exchanged as text through DToC2 and CToD2, unlike the hand-built year-month-day
      /// text in ToJSON.
      /// </summary>
      [DataMember(Name = "CAEDtaAutorizacao", Order = 7 )]
      public  String gxTpr_Caedtaautorizacao
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao) ;
         }

         set {
            sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name = "CAEDtaVencimento", Order = 8 )]
      public  String gxTpr_Caedtavencimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento) ;
         }

         set {
            sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name = "CAEEspecial", Order = 9 )]
      public  String gxTpr_Caeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeespecial) ;
         }

         set {
            sdt.gxTpr_Caeespecial = (string)(value);
         }

      }

      [DataMember(Name = "CAETipoEspecial", Order = 10 )]
      public short gxTpr_Caetipoespecial
      {
         get {
            return sdt.gxTpr_Caetipoespecial ;
         }

         set {
            sdt.gxTpr_Caetipoespecial = value;
         }

      }

      [DataMember(Name = "CAENormaExoneracion", Order = 11 )]
      public  String gxTpr_Caenormaexoneracion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenormaexoneracion) ;
         }

         set {
            sdt.gxTpr_Caenormaexoneracion = (string)(value);
         }

      }

      [DataMember(Name = "CAECCECodigo", Order = 12 )]
      public  String gxTpr_Caeccecodigo
      {
         get {
            // Uses the same width-10 conversion as CAESeq.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeccecodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Caeccecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CAECCEDescricao", Order = 13 )]
      public  String gxTpr_Caeccedescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeccedescricao) ;
         }

         set {
            sdt.gxTpr_Caeccedescricao = (string)(value);
         }

      }

      [DataMember(Name = "CAEVerDados", Order = 14 )]
      public  String gxTpr_Caeverdados
      {
         get {
            // Width 18 matches the text that ToJSON writes for this field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeverdados), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Caeverdados = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// EmitDefaultValue=false together with the null returned below leaves "Rango" out of the
      /// JSON when the list is empty.
      /// </summary>
      [DataMember(Name = "Rango", Order = 15, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface> gxTpr_Rango
      {
         get {
            // The check runs first because a direct read of sdt.gxTpr_Rango would create an empty
            // collection. When the list has items, the returned wrapper collection is built over
            // the same items.
            if ( sdt.ShouldSerializegxTpr_Rango_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RangoItem_RESTInterface>(sdt.gxTpr_Rango);
            else
               return null ;
         }

         set {
            // The incoming items are loaded into sdt.gxTpr_Rango, which creates the collection if
            // needed. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rango);
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt; the setter stores any instance, and every member above then
      /// reads and writes that object.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_CAEItem sdt
      {
         get {
            return (SdtSDTSincronizacionPDERetorno_CAEItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt would be null when members are
      /// set. This creates an instance first, using the parameterless constructor, which leaves the
      /// context unassigned and the list's null flag false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSincronizacionPDERetorno_CAEItem() ;
         }
      }
   }
}
