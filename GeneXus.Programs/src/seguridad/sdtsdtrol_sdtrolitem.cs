/*
 * Holds one role record for XML, SOAP, GeneXus JSON and data contract REST use. The record has a
 * numeric id, a text code, a name, a description and a date. The first class stores its values in
 * protected fields behind gxTpr_ properties whose setters call SetDirty; the date also has a
 * string-typed property that serves XML and SOAP in place of the DateTime one. ToJSON builds the
 * date as a zero-padded year-month-day string using two scratch fields. The RESTInterface class
 * forwards members to a wrapped instance, turning the id into text and the date into text through
 * DToC2 and CToD2.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.seguridad
{
   [XmlRoot(ElementName="SDTRolItem")]
   [XmlType(TypeName="SDTRolItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRol_SDTRolItem : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// The date field stays at DateTime.MinValue and the two scratch strings stay null until
      /// initialize or ToJSON assigns them.
      /// </summary>
      public SdtSDTRol_SDTRolItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRol_SDTRolItem_Mb_epr_cod = "";

         gxTv_SdtSDTRol_SDTRolItem_Rolnombre = "";

         gxTv_SdtSDTRol_SDTRolItem_Roldescripcion = "";

      }

      public SdtSDTRol_SDTRolItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RolId", gxTpr_Rolid, false);
         AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);
         AddObjectProperty("RolNombre", gxTpr_Rolnombre, false);
         AddObjectProperty("RolDescripcion", gxTpr_Roldescripcion, false);
         // The scratch fields are reset and reused on every call. Each date part is turned into
         // text and left-padded with zeros.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rolfecha)), 10, 0));
         // The pad length is the width minus the digit count. A year of 987 takes
         // Substring("0000", 1, 1) = "0" and gives "0987"; a four-digit year takes a zero-length
         // prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rolfecha)), 10, 0));
         // Same padding to two digits: a month of 3 gives "03", while 11 gets no prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rolfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date, DateTime.MinValue, is written as year 0001 with month and day 01 rather
         // than being left out.
         AddObjectProperty("RolFecha", sDateCnv, false);
         return  ;
      }

      [SoapElement(ElementName="RolId" )]
      [XmlElement(ElementName="RolId"   )]
      public long gxTpr_Rolid
      {
         get {
            return gxTv_SdtSDTRol_SDTRolItem_Rolid ;
         }

         set {
            gxTv_SdtSDTRol_SDTRolItem_Rolid = value;
            SetDirty("Rolid");
         }

      }

      [SoapElement(ElementName="Mb_Epr_cod" )]
      [XmlElement(ElementName="Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtSDTRol_SDTRolItem_Mb_epr_cod ;
         }

         set {
            gxTv_SdtSDTRol_SDTRolItem_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      [SoapElement(ElementName="RolNombre" )]
      [XmlElement(ElementName="RolNombre"   )]
      public string gxTpr_Rolnombre
      {
         get {
            return gxTv_SdtSDTRol_SDTRolItem_Rolnombre ;
         }

         set {
            gxTv_SdtSDTRol_SDTRolItem_Rolnombre = value;
            SetDirty("Rolnombre");
         }

      }

      [SoapElement(ElementName="RolDescripcion" )]
      [XmlElement(ElementName="RolDescripcion"   )]
      public string gxTpr_Roldescripcion
      {
         get {
            return gxTv_SdtSDTRol_SDTRolItem_Roldescripcion ;
         }

         set {
            gxTv_SdtSDTRol_SDTRolItem_Roldescripcion = value;
            SetDirty("Roldescripcion");
         }

      }

      [SoapElement(ElementName="RolFecha" )]
      [XmlElement(ElementName="RolFecha", IsNullable=true)]
      public string gxTpr_Rolfecha_Nullable
      {
         get {
            // MinValue stands for no date and is written as a nil XML element because IsNullable
            // is true; any other value is formatted by GxDateString.
            if ( gxTv_SdtSDTRol_SDTRolItem_Rolfecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRol_SDTRolItem_Rolfecha).value ;
         }

         set {
            // Parses the text with CToD2 and stores it directly, without the SetDirty call that
            // gxTpr_Rolfecha makes.
            gxTv_SdtSDTRol_SDTRolItem_Rolfecha = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rolfecha
      {
         get {
            return gxTv_SdtSDTRol_SDTRolItem_Rolfecha ;
         }

         set {
            gxTv_SdtSDTRol_SDTRolItem_Rolfecha = value;
            SetDirty("Rolfecha");
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTRol_SDTRolItem_Mb_epr_cod = "";
         gxTv_SdtSDTRol_SDTRolItem_Rolnombre = "";
         gxTv_SdtSDTRol_SDTRolItem_Roldescripcion = "";
         // Scratch strings used only by ToJSON to build the date text.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected string sDateCnv;
      protected string sNumToPad;

      protected long gxTv_SdtSDTRol_SDTRolItem_Rolid;

      protected string gxTv_SdtSDTRol_SDTRolItem_Mb_epr_cod;

      protected string gxTv_SdtSDTRol_SDTRolItem_Rolnombre;

      protected string gxTv_SdtSDTRol_SDTRolItem_Roldescripcion;

      /// <summary>
      /// Defaults to DateTime.MinValue, which the nullable property reports as no date.
      /// </summary>
      protected DateTime gxTv_SdtSDTRol_SDTRolItem_Rolfecha;

   }

   [DataContract(Name="SDTRolItem", Namespace="PredictiveSetup")]
   public class SdtSDTRol_SDTRolItem_RESTInterface : GxGenericCollectionItem<SdtSDTRol_SDTRolItem>, IRequiresSessionState
   {
      public SdtSDTRol_SDTRolItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTRol_SDTRolItem_RESTInterface( SdtSDTRol_SDTRolItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="RolId", Order=0)]
      public  string gxTpr_Rolid
      {
         get {
            // The long is formatted into 15 positions with no decimals and the left padding
            // trimmed, so 42 comes out as "42". The setter parses the text with a period as
            // decimal separator and casts the result to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rolid), 15, 0)) ;

         }

         set {
            sdt.gxTpr_Rolid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Mb_Epr_cod", Order=1)]
      public  string gxTpr_Mb_epr_cod
      {
         get {
            // Trailing spaces are dropped only on output; input is stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;

         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember(Name="RolNombre", Order=2)]
      public  string gxTpr_Rolnombre
      {
         get {
            return sdt.gxTpr_Rolnombre ;

         }

         set {
            sdt.gxTpr_Rolnombre = value;
         }

      }

      [DataMember(Name="RolDescripcion", Order=3)]
      public  string gxTpr_Roldescripcion
      {
         get {
            return sdt.gxTpr_Roldescripcion ;

         }

         set {
            sdt.gxTpr_Roldescripcion = value;
         }

      }

      [DataMember(Name="RolFecha", Order=4)]
      public  string gxTpr_Rolfecha
      {
         get {
            // Text form comes from DToC2 here, while ToJSON builds its own padded year-month-day
            // string.
            return DateTimeUtil.DToC2( sdt.gxTpr_Rolfecha) ;

         }

         set {
            sdt.gxTpr_Rolfecha = DateTimeUtil.CToD2( value);
         }

      }

      #endregion

      public SdtSDTRol_SDTRolItem sdt
      {
         get {
            return (SdtSDTRol_SDTRolItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRol_SDTRolItem() ;
         }
      }

   }
}
