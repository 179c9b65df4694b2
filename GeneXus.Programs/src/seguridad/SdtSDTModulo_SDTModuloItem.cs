/*
 * Holds one item with a short ModuloId, a ModuloNombre string and a ModuloFecha date-time, and
 * exposes it as JSON, XML/SOAP and a REST data contract. The first class keeps the values in
 * protected fields. Its typed setters pass each field name to SetDirty, and ToJSON writes the
 * object member by member, building the date-time text by hand. The second class wraps an instance
 * of the first and forwards each DataMember property to it, turning the date into text and back on
 * the way. The XML nullable property and the REST property both read and write the same date field
 * as the typed property.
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
   /// XML and SOAP serialization go through the gxTpr_ properties while the gxTv_ fields hold the
   /// values; on the wire the date travels only through the Nullable string property.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTModuloItem")]
   [Serializable]
	[XmlType(TypeName =  "SDTModuloItem" , Namespace = "PredictiveSetup" )]
   public class SdtSDTModulo_SDTModuloItem : GxUserType
   {
      /// <summary>
      /// Used by serializers: it sets the name to empty and the date to DateTime.MinValue, which
      /// the XML getter turns into a nil element. The id keeps its default of 0.
      /// </summary>
      public SdtSDTModulo_SDTModuloItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTModulo_SDTModuloItem_Modulonombre = "";
         gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Stores the context, then initialize() sets the same defaults and also clears the scratch
      /// fields that ToJSON reuses.
      /// </summary>
      public SdtSDTModulo_SDTModuloItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The shared table is created empty on the first call, and nothing in this class adds to it,
      /// so every lookup returns null.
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
         AddObjectProperty("ModuloId", gxTpr_Moduloid, false);


         AddObjectProperty("ModuloNombre", gxTpr_Modulonombre, false);



         // Copies the date into a scratch field, then builds yyyy-MM-ddTHH:mm:ss by hand. Each
         // part is formatted with no decimals, trimmed, and left-padded with zeros cut from the
         // front of "0000" or "00". For example, month 3 gives "3", length 1, so one "0" is
         // prepended to make "03"; year 987 becomes "0987". A DateTime year never has more than
         // four digits, so the pad length is never negative.
         datetime_STZ = gxTpr_Modulofecha ;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;

         // Unlike the XML getter, this does not turn DateTime.MinValue into null; it is written as
         // a full string like any other value.
         AddObjectProperty("ModuloFecha", sDateCnv, false);

         return;
      }

      #endregion

      #region Properties


      /// <summary>
      /// Each typed setter stores the value and passes the field name to SetDirty; each getter
      /// returns the stored value unchanged.
      /// </summary>
      [  SoapElement( ElementName = "ModuloId" )]
      [  XmlElement( ElementName = "ModuloId"   )]
      public short gxTpr_Moduloid
      {
         get {
            return gxTv_SdtSDTModulo_SDTModuloItem_Moduloid ;
         }

         set {
            gxTv_SdtSDTModulo_SDTModuloItem_Moduloid = (short)(value);
            SetDirty("Moduloid");
         }

      }

      [  SoapElement( ElementName = "ModuloNombre" )]
      [  XmlElement( ElementName = "ModuloNombre"   )]
      public string gxTpr_Modulonombre
      {
         get {
            return gxTv_SdtSDTModulo_SDTModuloItem_Modulonombre ;
         }

         set {
            gxTv_SdtSDTModulo_SDTModuloItem_Modulonombre = (string)(value);
            SetDirty("Modulonombre");
         }

      }

      /// <summary>
      /// XML/SOAP text for ModuloFecha: DateTime.MinValue is sent as a nil element, and any other
      /// value as the full date-time text from GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "ModuloFecha" )]
      [  XmlElement( ElementName = "ModuloFecha" , IsNullable=true )]
      public string gxTpr_Modulofecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha).value ;
         }

         // Writes the field directly, so unlike gxTpr_Modulofecha this setter does not call
         // SetDirty.
         set {
            // Parses with CToT2, the datetime parser, matching the full datetime string the getter
            // writes so the time part round-trips through XML.
            gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha = DateTimeUtil.CToT2(value);
         }
      }

      /// <summary>
      /// Typed date used by ToJSON and the REST wrapper. It is hidden from XML and SOAP so the date
      /// is written once, through the Nullable property.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Modulofecha
      {
         get {
            return gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha ;
         }

         set {
            gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha = (DateTime)(value);
            SetDirty("Modulofecha");
         }

      }


      #endregion

      #region Initialization

      /// <summary>
      /// Resets the name and date to their empty values and clears ToJSON's scratch fields; the id
      /// is not touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTModulo_SDTModuloItem_Modulonombre = "";
         gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Scratch state for ToJSON, overwritten on each call, so after a call these hold the parts
      /// of the last date converted.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;

      protected short gxTv_SdtSDTModulo_SDTModuloItem_Moduloid;
      protected string gxTv_SdtSDTModulo_SDTModuloItem_Modulonombre;
      protected DateTime gxTv_SdtSDTModulo_SDTModuloItem_Modulofecha;
      #endregion
   }
   /// <summary>
   /// REST wrapper: it keeps the item in the base class's Sdt and exposes the same three members in
   /// fixed order 0 to 2.
   /// </summary>
   [DataContract(Name = @"SDTModuloItem", Namespace = "PredictiveSetup")]
   public class SdtSDTModulo_SDTModuloItem_RESTInterface : GxGenericCollectionItem<SdtSDTModulo_SDTModuloItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTModulo_SDTModuloItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTModulo_SDTModuloItem_RESTInterface( SdtSDTModulo_SDTModuloItem psdt ) : base(psdt)
      {	
      }

      #region Properties

      [DataMember( Name = "ModuloId" , Order = 0 )]
      public short gxTpr_Moduloid
      {
         get { 
            return sdt.gxTpr_Moduloid ;
         }

         set { 
            sdt.gxTpr_Moduloid = value;
         }

      }

      [DataMember( Name = "ModuloNombre" , Order = 1 )]
      public string gxTpr_Modulonombre
      {
         get { 
            return sdt.gxTpr_Modulonombre ;
         }

         set { 
            sdt.gxTpr_Modulonombre = value;
         }

      }

      [DataMember( Name = "ModuloFecha" , Order = 2 )]
      public string gxTpr_Modulofecha
      {
         get { 
            // REST writes the date with TToC2 and reads it with CToT2, keeping the time part,
            // like the XML setter.
            return DateTimeUtil.TToC2( sdt.gxTpr_Modulofecha) ;
         }

         set { 
            sdt.gxTpr_Modulofecha = DateTimeUtil.CToT2( value);
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast requires Sdt to hold this item type.
      /// </summary>
      public SdtSDTModulo_SDTModuloItem sdt
      {
         get { 
            return (SdtSDTModulo_SDTModuloItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates an empty item when none
      /// is held before members are read. Without it, the forwarding setters would dereference a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTModulo_SDTModuloItem() ;
         }
      }
   }
}
