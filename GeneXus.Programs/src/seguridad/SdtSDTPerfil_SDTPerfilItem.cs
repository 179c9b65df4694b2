/*
 * Holds one item with a short PerfilId, three strings (Mb_Epr_cod, PerfilNombre and
 * PerfilDescripcion) and a date-only PerfilFecha, and exposes it as JSON, XML/SOAP and a REST data
 * contract. The first class keeps the values in protected fields and passes field names to
 * SetDirty from its typed setters. Its ToJSON formats the date by hand as yyyy-MM-dd. The second
 * class wraps an instance of the first and forwards each member. On output it trims trailing
 * spaces from Mb_Epr_cod, and it turns the date into text and back. No path in this file carries a
 * time part for the date.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs.seguridad
{
   /// <summary>
   /// PerfilFecha travels in XML and SOAP only through the Nullable string property; the DateTime
   /// property is hidden from both.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTPerfilItem")]
   [Serializable]
	[XmlType(TypeName =  "SDTPerfilItem" , Namespace = "PredictiveSetup" )]
   public class SdtSDTPerfil_SDTPerfilItem : GxUserType
   {
      /// <summary>
      /// Sets the three strings to empty. The date keeps default(DateTime), which equals
      /// DateTime.MinValue and so is sent as a nil XML element.
      /// </summary>
      public SdtSDTPerfil_SDTPerfilItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTPerfil_SDTPerfilItem_Mb_epr_cod = "";

         gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilnombre = "";

         gxTv_SdtSDTPerfil_SDTPerfilItem_Perfildescripcion = "";

      }

      /// <summary>
      /// Stores the context, then initialize() empties the strings and ToJSON's scratch fields. The
      /// id and date are not set there, so they keep their defaults.
      /// </summary>
      public SdtSDTPerfil_SDTPerfilItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Created empty on the first call and never filled in this class, so every lookup returns
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PerfilId", gxTpr_Perfilid, false);


         AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false);


         AddObjectProperty("PerfilNombre", gxTpr_Perfilnombre, false);


         AddObjectProperty("PerfilDescripcion", gxTpr_Perfildescripcion, false);




         // Builds yyyy-MM-dd from gxTpr_Perfilfecha with no time part. Each part is formatted with
         // no decimals, trimmed, and left-padded with zeros cut from "0000" or "00": day 9 becomes
         // "09" and year 45 becomes "0045". The default DateTime.MinValue is also written as a
         // string rather than left out.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Perfilfecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Perfilfecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Perfilfecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;

         AddObjectProperty("PerfilFecha", sDateCnv, false);

         return;
      }

      #endregion

      #region Properties


      [  SoapElement( ElementName = "PerfilId" )]
      [  XmlElement( ElementName = "PerfilId"   )]
      public short gxTpr_Perfilid
      {
         get {
            return gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilid ;
         }

         set {
            gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilid = (short)(value);
            SetDirty("Perfilid");
         }

      }

      /// <summary>
      /// Mb_Epr_cod is stored exactly as set; only the REST getter trims it.
      /// </summary>
      [  SoapElement( ElementName = "Mb_Epr_cod" )]
      [  XmlElement( ElementName = "Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtSDTPerfil_SDTPerfilItem_Mb_epr_cod ;
         }

         set {
            gxTv_SdtSDTPerfil_SDTPerfilItem_Mb_epr_cod = (string)(value);
            SetDirty("Mb_epr_cod");
         }

      }

      [  SoapElement( ElementName = "PerfilNombre" )]
      [  XmlElement( ElementName = "PerfilNombre"   )]
      public string gxTpr_Perfilnombre
      {
         get {
            return gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilnombre ;
         }

         set {
            gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilnombre = (string)(value);
            SetDirty("Perfilnombre");
         }

      }

      [  SoapElement( ElementName = "PerfilDescripcion" )]
      [  XmlElement( ElementName = "PerfilDescripcion"   )]
      public string gxTpr_Perfildescripcion
      {
         get {
            return gxTv_SdtSDTPerfil_SDTPerfilItem_Perfildescripcion ;
         }

         set {
            gxTv_SdtSDTPerfil_SDTPerfilItem_Perfildescripcion = (string)(value);
            SetDirty("Perfildescripcion");
         }

      }

      /// <summary>
      /// XML/SOAP text for PerfilFecha: DateTime.MinValue becomes a nil element, and any other
      /// value becomes the date-only text from GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "PerfilFecha" )]
      [  XmlElement( ElementName = "PerfilFecha" , IsNullable=true )]
      public string gxTpr_Perfilfecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilfecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilfecha).value ;
         }

         // Parsed with CToD2, the date parser, to match the date-only text the getter writes. The
         // field is set directly, so SetDirty is not called.
         set {
            gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilfecha = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Typed date used by ToJSON and the REST wrapper. It is hidden from XML and SOAP so the date
      /// is written once, through the Nullable property.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Perfilfecha
      {
         get {
            return gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilfecha ;
         }

         set {
            gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilfecha = (DateTime)(value);
            SetDirty("Perfilfecha");
         }

      }


      #endregion

      #region Initialization

      /// <summary>
      /// Empties the strings and the scratch fields; the id and date are not reset here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPerfil_SDTPerfilItem_Mb_epr_cod = "";
         gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilnombre = "";
         gxTv_SdtSDTPerfil_SDTPerfilItem_Perfildescripcion = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Scratch state overwritten by each ToJSON call, so after a call these hold the last date
      /// parts converted.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      protected short gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilid;
      protected string gxTv_SdtSDTPerfil_SDTPerfilItem_Mb_epr_cod;
      protected string gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilnombre;
      protected string gxTv_SdtSDTPerfil_SDTPerfilItem_Perfildescripcion;
      protected DateTime gxTv_SdtSDTPerfil_SDTPerfilItem_Perfilfecha;
      #endregion
   }
   /// <summary>
   /// REST wrapper: it keeps the item in the base Sdt and exposes five members in fixed order 0 to
   /// 4.
   /// </summary>
   [DataContract(Name = @"SDTPerfilItem", Namespace = "PredictiveSetup")]
   public class SdtSDTPerfil_SDTPerfilItem_RESTInterface : GxGenericCollectionItem<SdtSDTPerfil_SDTPerfilItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTPerfil_SDTPerfilItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTPerfil_SDTPerfilItem_RESTInterface( SdtSDTPerfil_SDTPerfilItem psdt ) : base(psdt)
      {	
      }

      #region Properties

      [DataMember( Name = "PerfilId" , Order = 0 )]
      public short gxTpr_Perfilid
      {
         get { 
            return sdt.gxTpr_Perfilid ;
         }

         set { 
            sdt.gxTpr_Perfilid = value;
         }

      }

      /// <summary>
      /// Trailing spaces are cut on output only: "AB  " is returned as "AB". The setter stores the
      /// value untouched, so a value with trailing spaces comes back shorter after a round trip.
      /// </summary>
      [DataMember( Name = "Mb_Epr_cod" , Order = 1 )]
      public string gxTpr_Mb_epr_cod
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }

         set { 
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember( Name = "PerfilNombre" , Order = 2 )]
      public string gxTpr_Perfilnombre
      {
         get { 
            return sdt.gxTpr_Perfilnombre ;
         }

         set { 
            sdt.gxTpr_Perfilnombre = value;
         }

      }

      [DataMember( Name = "PerfilDescripcion" , Order = 3 )]
      public string gxTpr_Perfildescripcion
      {
         get { 
            return sdt.gxTpr_Perfildescripcion ;
         }

         set { 
            sdt.gxTpr_Perfildescripcion = value;
         }

      }

      /// <summary>
      /// The REST date is date-only: DToC2 writes it and CToD2 reads it back, so any time part set
      /// on the typed property is not carried.
      /// </summary>
      [DataMember( Name = "PerfilFecha" , Order = 4 )]
      public string gxTpr_Perfilfecha
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Perfilfecha) ;
         }

         set { 
            sdt.gxTpr_Perfilfecha = DateTimeUtil.CToD2( value);
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast requires Sdt to hold this item type.
      /// </summary>
      public SdtSDTPerfil_SDTPerfilItem sdt
      {
         get { 
            return (SdtSDTPerfil_SDTPerfilItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates an empty item before
      /// members arrive. Without it, the forwarding setters would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPerfil_SDTPerfilItem() ;
         }
      }
   }
}
