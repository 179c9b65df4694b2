/*
 * Holds one detail item of a query result and writes it out in three ways. The item has two short
 * numbers, a Serie string, an int number, a date, a timestamp, an Estado string, two child
 * collections and one nested child object. XML and SOAP serialization read the attributed gxTpr_
 * properties; the date and timestamp go through string-typed _Nullable twins, so DateTime.MinValue
 * is emitted as null. ToJSON builds the JSON object by hand, padding date parts into text through
 * shared scratch fields. The RESTInterface class exposes the same values as DataContract members
 * over a wrapped instance, turning numbers and dates into strings and leaving out empty
 * collections and absent children.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML root and type names keep the dotted structured name with an empty namespace, and the
   /// class is also marked Serializable for runtime serialization.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem")]
   [XmlType(TypeName="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem" , Namespace="")]
   [Serializable]
   public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem : GxUserType
   {
      /// <summary>
      /// Used by serializers: it sets defaults for Serie, Tmstcfe and Estado only. It does not call
      /// initialize, so context stays null and the three _N flags keep their default false.
      /// </summary>
      public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Serie = "";
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe = DateTime.MinValue;
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Estado = "";

      }

      /// <summary>
      /// The context must be stored before initialize, because the same context is later handed to
      /// the lazily created collections and child object.
      /// </summary>
      public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and therefore shared by every instance. It is created empty on first use and
      /// nothing here adds entries, so JsonMap returns null for any key, as the Hashtable indexer
      /// does for a missing key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload below never reads that flag, so both calls
      /// produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are added in a fixed order. Scalars always go in, while the three optional
         // members further down are added only when present.
         AddObjectProperty("Nro_ordinal", gxTpr_Nro_ordinal, false);


         AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);


         AddObjectProperty("Serie", gxTpr_Serie, false);


         AddObjectProperty("NroCFE", gxTpr_Nrocfe, false);

         // The date is formatted by hand as year-month-day. Each part is printed with no decimals,
         // trimmed, then left-padded by taking (width minus digit count) characters of a zero
         // string. For example, year 987 becomes "0987" and month 3 becomes "03". An unset date
         // (DateTime.MinValue) comes out with year "0001" and month and day "01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechacfe)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechacfe)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechacfe)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaCFE", sDateCnv, false);

         // The timestamp is copied into the datetime_STZ scratch field and then padded the same
         // way, with a "T" separator and two-digit hour, minute and second. For example, hour 9
         // gives "09". No fractional seconds or zone suffix are written.
         datetime_STZ = gxTpr_Tmstcfe;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("TmstCFE", sDateCnv, false);


         AddObjectProperty("Estado", gxTpr_Estado, false);

         // Presence here means only a non-null field. Because the collection and child getters
         // create instances on first read, a member that has merely been read once is still
         // emitted, even when it is empty.
         if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf != null )
         {
            AddObjectProperty("MotivosRechazoCF", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf, false);
         }
         if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc != null )
         {
            AddObjectProperty("ObsCFC", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc, false);
         }
         if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori != null )
         {
            AddObjectProperty("InfoRespOri", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Like the other scalar properties, the setter stores the value and records the change with
      /// SetDirty under the member's name.
      /// </summary>
      [SoapElement(ElementName="Nro_ordinal")]
      [XmlElement(ElementName="Nro_ordinal")]
      public short gxTpr_Nro_ordinal
      {
         get {
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Nro_ordinal ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Nro_ordinal = value;
            SetDirty("Nro_ordinal");
         }

      }

      [SoapElement(ElementName="TipoCFE")]
      [XmlElement(ElementName="TipoCFE")]
      public short gxTpr_Tipocfe
      {
         get {
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tipocfe ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tipocfe = value;
            SetDirty("Tipocfe");
         }

      }

      [SoapElement(ElementName="Serie")]
      [XmlElement(ElementName="Serie")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Serie ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Serie = value;
            SetDirty("Serie");
         }

      }

      [SoapElement(ElementName="NroCFE")]
      [XmlElement(ElementName="NroCFE")]
      public int gxTpr_Nrocfe
      {
         get {
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Nrocfe ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Nrocfe = value;
            SetDirty("Nrocfe");
         }

      }

      /// <summary>
      /// String view used only by XML and SOAP. An unset date (DateTime.MinValue) returns null, so
      /// with IsNullable the element is written as nil instead of a placeholder date.
      /// </summary>
      [SoapElement(ElementName="FechaCFE")]
      [XmlElement(ElementName="FechaCFE" , IsNullable=true)]
      public string gxTpr_Fechacfe_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Fechacfe == DateTime.MinValue) return null;
            return new GxDateString(gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Fechacfe).value ;
         }

         // Parses through CToD2 and, unlike gxTpr_Fechacfe, does not call SetDirty, so values
         // loaded from XML are not recorded as changes.
         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Fechacfe = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; code, ToJSON and the REST wrapper use this DateTime form
      /// directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechacfe
      {
         get {
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Fechacfe ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Fechacfe = value;
            SetDirty("Fechacfe");
         }

      }

      /// <summary>
      /// Same null-for-MinValue rule as the date view, but formatted with GxDatetimeString so the
      /// time of day is kept.
      /// </summary>
      [SoapElement(ElementName="TmstCFE")]
      [XmlElement(ElementName="TmstCFE" , IsNullable=true)]
      public string gxTpr_Tmstcfe_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe == DateTime.MinValue) return null;
            return new GxDatetimeString(gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe).value ;
         }

         // CToT2 is called here without a context, whereas the REST wrapper passes its context.
         // The setter also skips SetDirty.
         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe = DateTimeUtil.CToT2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Tmstcfe
      {
         get {
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe = value;
            SetDirty("Tmstcfe");
         }

      }

      [SoapElement(ElementName="Estado")]
      [XmlElement(ElementName="Estado")]
      public string gxTpr_Estado
      {
         get {
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Estado ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Estado = value;
            SetDirty("Estado");
         }

      }

      /// <summary>
      /// Serialized as an XML array whose items are named MotivosRechazoCFItem.
      /// </summary>
      [SoapElement(ElementName="MotivosRechazoCF")]
      [XmlArray(ElementName="MotivosRechazoCF")]
      [XmlArrayItemAttribute(ElementName="MotivosRechazoCFItem"  , IsNullable=false)]
      public GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem> gxTpr_Motivosrechazocf
      {
         // Creates an empty collection on first read, labelled with the item's structured type
         // name. It calls SetDirty on every read, even when nothing changes, and unlike the child
         // getter it leaves the _N flag as it was.
         get {
            if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf == null )
            {
               gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf = new GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem>(context, "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.MotivosRechazoCFItem", "");
            }
            SetDirty("Motivosrechazocf");
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf ;
         }

         // Clears the null flag even when the assigned value is null. In that case the flag says
         // present while the field is null, and IsNull still reports null.
         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf_N = false;
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf = value;
            SetDirty("Motivosrechazocf");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection. A later read through the getter creates a new,
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf_SetNull( )
      {
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf_N = true;
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf = null;
         return  ;
      }

      /// <summary>
      /// Decided by the field alone; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf_IsNull( )
      {
         return (gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf==null) ;
      }

      /// <summary>
      /// Read by the REST wrapper, which omits the collection when it is null or has zero items.
      /// ToJSON, by contrast, writes an empty but non-null collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Motivosrechazocf_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf != null && ((GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem>)gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf).Count > 0;
      }

      [SoapElement(ElementName="ObsCFC")]
      [XmlArray(ElementName="ObsCFC")]
      [XmlArrayItemAttribute(ElementName="ObsCFCItem"  , IsNullable=false)]
      public GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem> gxTpr_Obscfc
      {
         // Same lazy creation and dirty marking as the other collection, with the ObsCFCItem type
         // name.
         get {
            if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc == null )
            {
               gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc = new GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem>(context, "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem", "");
            }
            SetDirty("Obscfc");
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc ;
         }

         // As with the other collection, the flag is cleared even if the value is null.
         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc_N = false;
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc = value;
            SetDirty("Obscfc");
         }

      }

      public void gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc_SetNull( )
      {
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc_N = true;
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc_IsNull( )
      {
         return (gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc==null) ;
      }

      /// <summary>
      /// Requires both a non-null collection and Count greater than zero before the REST wrapper
      /// emits ObsCFC.
      /// </summary>
      public bool ShouldSerializegxTpr_Obscfc_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc != null && ((GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem>)gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc).Count > 0;
      }

      [SoapElement(ElementName="InfoRespOri")]
      [XmlElement(ElementName="InfoRespOri")]
      public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri gxTpr_Inforespori
      {
         // Creates the child with this instance's context on first read and, unlike the collection
         // getters, also clears the _N flag, so reading marks the child present.
         get {
            if ( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori == null )
            {
               gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri(context);
            }
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori_N = false;
            SetDirty("Inforespori");
            return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori ;
         }

         set {
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori_N = false;
            gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori = value;
            SetDirty("Inforespori");
         }

      }

      /// <summary>
      /// The next read through gxTpr_Inforespori recreates a fresh child and clears the flag again.
      /// </summary>
      public void gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori_SetNull( )
      {
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori_N = true;
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori_IsNull( )
      {
         return (gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori==null) ;
      }

      /// <summary>
      /// The child must exist and its own ShouldSerializeSdtJson must agree before the REST wrapper
      /// includes it.
      /// </summary>
      public bool ShouldSerializegxTpr_Inforespori_Json()
      {
         return  gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori != null && gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// This type always allows itself to be serialized, so a parent holding it as a child decides
      /// inclusion by presence alone.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Backed by a static field, so the type info set through any instance applies to all
      /// instances.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         set
         {
            _typeProps = value;
         }
         get
         {
            return _typeProps;
         }
      }

      /// <summary>
      /// Resets the strings and the timestamp, marks the three optional members null through their
      /// _N flags, and clears the ToJSON scratch fields. Nro_ordinal, Tipocfe, Nrocfe and Fechacfe
      /// are not touched, so on a new object they keep their field defaults of zero and
      /// DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Serie = "";
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Estado = "";
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf_N = true;
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc_N = true;
         gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      [ SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      #endregion

      #region Declaration
      /// <summary>
      /// Scratch state written and read only inside ToJSON; every call overwrites it.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected short gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Nro_ordinal ;
      protected short gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tipocfe ;
      protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Serie ;
      protected int gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Nrocfe ;
      protected DateTime gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Fechacfe ;
      protected DateTime gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Tmstcfe ;
      protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Estado ;
      protected bool gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf_N ;
      protected GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem> gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Motivosrechazocf=null ;
      protected bool gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc_N ;
      protected GXBaseCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem> gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Obscfc=null ;
      protected bool gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori_N ;
      protected SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_Inforespori=null ;
      #endregion
   }
   /// <summary>
   /// DataContract view of the item for REST. The contract name matches the XML type name, and
   /// member Order fixes the output sequence.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDT_Consulta_Retorno_DGI.ACKCFE_DetItem", Namespace = "")]
   public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps the given instance itself; every property reads and writes through it, so changes
      /// land on the wrapped object.
      /// </summary>
      public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Nro_ordinal", Order=0)]
      public  short gxTpr_Nro_ordinal
      {
         get {
            return sdt.gxTpr_Nro_ordinal ;
         }

         set {
            sdt.gxTpr_Nro_ordinal = (short)(value);
         }

      }

      [DataMember(Name="TipoCFE", Order=1)]
      public  short gxTpr_Tipocfe
      {
         get {
            return sdt.gxTpr_Tipocfe ;
         }

         set {
            sdt.gxTpr_Tipocfe = (short)(value);
         }

      }

      [DataMember(Name="Serie", Order=2)]
      public  string gxTpr_Serie
      {
         get {
            // Trailing spaces are trimmed on output only; the setter stores the incoming string
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Serie) ;
         }

         set {
            sdt.gxTpr_Serie = (string)(value);
         }

      }

      [DataMember(Name="NroCFE", Order=3)]
      public  string gxTpr_Nrocfe
      {
         get {
            // Printed with 7 digits and no decimals, then left-trimmed; for example, 42 is padded
            // to seven characters and trimmed back to "42". The setter parses with "." as the
            // decimal separator, and the int cast drops any fraction, so "12.9" becomes 12.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrocfe), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Nrocfe = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="FechaCFE", Order=4)]
      public  string gxTpr_Fechacfe
      {
         get {
            // Date text goes through DToC2 and CToD2 without the context, unlike the timestamp
            // below.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechacfe) ;
         }

         set {
            sdt.gxTpr_Fechacfe = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember(Name="TmstCFE", Order=5)]
      public  string gxTpr_Tmstcfe
      {
         get {
            // The timestamp conversion receives the wrapper's context in both directions.
            return DateTimeUtil.TToC2( sdt.gxTpr_Tmstcfe, context) ;
         }

         set {
            sdt.gxTpr_Tmstcfe = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name="Estado", Order=6)]
      public  string gxTpr_Estado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Estado) ;
         }

         set {
            sdt.gxTpr_Estado = (string)(value);
         }

      }

      [DataMember(Name="MotivosRechazoCF", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface> gxTpr_Motivosrechazocf
      {
         get {
            // Returns null for a missing or empty collection, so EmitDefaultValue=false leaves the
            // member out of the output.
            if (sdt.ShouldSerializegxTpr_Motivosrechazocf_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface>(sdt.gxTpr_Motivosrechazocf);
            return null;
         }

         // Loads the items into the wrapped collection, which the getter creates if needed. A null
         // value leaves the existing collection unchanged.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazocf);
         }

      }

      [DataMember(Name="ObsCFC", Order=8, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface> gxTpr_Obscfc
      {
         get {
            if (sdt.ShouldSerializegxTpr_Obscfc_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface>(sdt.gxTpr_Obscfc);
            return null;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Obscfc);
         }

      }

      [DataMember(Name="InfoRespOri", Order=9, EmitDefaultValue=false)]
      public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface gxTpr_Inforespori
      {
         get {
            // A new wrapper is built around the existing child, so no data is copied.
            if (sdt.ShouldSerializegxTpr_Inforespori_Json())
               return new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface(sdt.gxTpr_Inforespori);
            return null;
         }

         // Assigns the incoming wrapper's inner object directly, so both wrappers then share one
         // child instance; a null value is ignored.
         set {
            if ( value != null ) sdt.gxTpr_Inforespori = value.sdt;
         }

      }
      #endregion

      #region Rest Sdt
      /// <summary>
      /// Typed access to the base class's Sdt, cast to this item type.
      /// </summary>
      public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem sdt
      {
         get {
            return (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization fills members. The serializer does not call
      /// constructors, so without this the property setters would hit a null sdt. The instance it
      /// creates comes from the parameterless constructor and therefore has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem() ;
         }
      }


      #endregion
   }

}
