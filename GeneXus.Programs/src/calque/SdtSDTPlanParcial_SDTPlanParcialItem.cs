/*
 * Represents one item with three integer fields and seven text fields, plus a REST wrapper that
 * serializes the same fields by data contract. The item class serializes as SDTPlanParcialItem in
 * the Calque namespace, keeps its text fields empty rather than null after either constructor, and
 * writes all ten fields to JSON in declaration order. The wrapper forwards every access to the
 * item in sdt. Integers travel as trimmed decimal strings, four of the text fields are
 * right-trimmed on output, and the other three pass through unchanged. Setters on the item store
 * the value and pass the field name to SetDirty.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTPlanParcialItem" )]
   [XmlType(TypeName="SDTPlanParcialItem" , Namespace="Calque" )]
   [Serializable]
   public class SdtSDTPlanParcial_SDTPlanParcialItem : GxUserType
   {
      /// <summary>
      /// Sets the same seven strings that initialize sets but leaves context unset; the three
      /// integers stay at zero.
      /// </summary>
      public SdtSDTPlanParcial_SDTPlanParcialItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusocompatible = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialobservaciones = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidad = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorcompatibilidadobservaciones = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidaddescripcion = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialdescripcion = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplandescripcion = "";
      }

      /// <summary>
      /// Stores the context first, then initialize empties the text fields.
      /// </summary>
      public SdtSDTPlanParcial_SDTPlanParcialItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // Lazily creates a static table shared by all instances; nothing in the shown code fills
         // it, so the result is null for any key such as "CTORPlanParcialId".
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The includeState argument is not consulted. The ten properties are always added in the
      /// same order, which matches the DataMember Order values of the REST wrapper.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CTORPlanParcialId", gxTpr_Ctorplanparcialid, false);

         AddObjectProperty("CTORPlanParcial", gxTpr_Ctorplanparcial, false);

         AddObjectProperty("CTORUsoSueloPlan", gxTpr_Ctorusosueloplan, false);

         AddObjectProperty("CTORUsoCompatible", gxTpr_Ctorusocompatible, false);

         AddObjectProperty("CTORPlanParcialObservaciones", gxTpr_Ctorplanparcialobservaciones, false);

         AddObjectProperty("CTORPlanParcialCompatibilidad", gxTpr_Ctorplanparcialcompatibilidad, false);

         AddObjectProperty("CTORCompatibilidadObservaciones", gxTpr_Ctorcompatibilidadobservaciones, false);

         AddObjectProperty("CTORPlanParcialCompatibilidadDescripcion", gxTpr_Ctorplanparcialcompatibilidaddescripcion, false);

         AddObjectProperty("CTORPlanParcialDescripcion", gxTpr_Ctorplanparcialdescripcion, false);

         AddObjectProperty("CTORUsoSueloPlanDescripcion", gxTpr_Ctorusosueloplandescripcion, false);
         return  ;
      }

      [  SoapElement( ElementName = "CTORPlanParcialId" )]
      [  XmlElement( ElementName = "CTORPlanParcialId"   )]
      public int gxTpr_Ctorplanparcialid
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialid ;
         }

         set {
            // The cast is an identity conversion; any int, including zero and negatives, is
            // accepted.
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialid = (int)(value);
            SetDirty("Ctorplanparcialid");
         }

      }

      [  SoapElement( ElementName = "CTORPlanParcial" )]
      [  XmlElement( ElementName = "CTORPlanParcial"   )]
      public int gxTpr_Ctorplanparcial
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcial ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcial = (int)(value);
            SetDirty("Ctorplanparcial");
         }

      }

      [  SoapElement( ElementName = "CTORUsoSueloPlan" )]
      [  XmlElement( ElementName = "CTORUsoSueloPlan"   )]
      public int gxTpr_Ctorusosueloplan
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplan ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplan = (int)(value);
            SetDirty("Ctorusosueloplan");
         }

      }

      [  SoapElement( ElementName = "CTORUsoCompatible" )]
      [  XmlElement( ElementName = "CTORUsoCompatible"   )]
      public string gxTpr_Ctorusocompatible
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusocompatible ;
         }

         set {
            // A null value is stored as null; only the constructors and initialize guarantee empty
            // strings.
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusocompatible = value;
            SetDirty("Ctorusocompatible");
         }

      }

      [  SoapElement( ElementName = "CTORPlanParcialObservaciones" )]
      [  XmlElement( ElementName = "CTORPlanParcialObservaciones"   )]
      public string gxTpr_Ctorplanparcialobservaciones
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialobservaciones ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialobservaciones = value;
            // The name passed to SetDirty is capitalised only on its first letter, so it differs
            // from the JSON key "CTORPlanParcialObservaciones".
            SetDirty("Ctorplanparcialobservaciones");
         }

      }

      [  SoapElement( ElementName = "CTORPlanParcialCompatibilidad" )]
      [  XmlElement( ElementName = "CTORPlanParcialCompatibilidad"   )]
      public string gxTpr_Ctorplanparcialcompatibilidad
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidad ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidad = value;
            SetDirty("Ctorplanparcialcompatibilidad");
         }

      }

      [  SoapElement( ElementName = "CTORCompatibilidadObservaciones" )]
      [  XmlElement( ElementName = "CTORCompatibilidadObservaciones"   )]
      public string gxTpr_Ctorcompatibilidadobservaciones
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorcompatibilidadobservaciones ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorcompatibilidadobservaciones = value;
            SetDirty("Ctorcompatibilidadobservaciones");
         }

      }

      [  SoapElement( ElementName = "CTORPlanParcialCompatibilidadDescripcion" )]
      [  XmlElement( ElementName = "CTORPlanParcialCompatibilidadDescripcion"   )]
      public string gxTpr_Ctorplanparcialcompatibilidaddescripcion
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidaddescripcion ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidaddescripcion = value;
            SetDirty("Ctorplanparcialcompatibilidaddescripcion");
         }

      }

      [  SoapElement( ElementName = "CTORPlanParcialDescripcion" )]
      [  XmlElement( ElementName = "CTORPlanParcialDescripcion"   )]
      public string gxTpr_Ctorplanparcialdescripcion
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialdescripcion ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialdescripcion = value;
            SetDirty("Ctorplanparcialdescripcion");
         }

      }

      [  SoapElement( ElementName = "CTORUsoSueloPlanDescripcion" )]
      [  XmlElement( ElementName = "CTORUsoSueloPlanDescripcion"   )]
      public string gxTpr_Ctorusosueloplandescripcion
      {
         get {
            return gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplandescripcion ;
         }

         set {
            gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplandescripcion = value;
            SetDirty("Ctorusosueloplandescripcion");
         }

      }

      /// <summary>
      /// Resets only the seven text fields to empty; the integer fields keep whatever values they
      /// already hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusocompatible = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialobservaciones = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidad = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorcompatibilidadobservaciones = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidaddescripcion = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialdescripcion = "";
         gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplandescripcion = "";
         return  ;
      }

      #pragma warning disable 219
      #pragma warning restore 219

      private static Hashtable mapper;
      /// <summary>
      /// Backing fields for the three integer properties; they start at zero because neither
      /// constructor assigns them.
      /// </summary>
      protected int gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialid;
      protected int gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcial;
      protected int gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplan;
      /// <summary>
      /// Backing fields for the seven text properties; both constructors set them to empty strings.
      /// </summary>
      protected string gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusocompatible;
      protected string gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialobservaciones;
      protected string gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidad;
      protected string gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorcompatibilidadobservaciones;
      protected string gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialcompatibilidaddescripcion;
      protected string gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorplanparcialdescripcion;
      protected string gxTv_SdtSDTPlanParcial_SDTPlanParcialItem_Ctorusosueloplandescripcion;
   }

   /// <summary>
   /// The data-contract name and namespace match the XML type name and namespace of the item class,
   /// so both serializations use the same element name.
   /// </summary>
   [DataContract(Name = @"SDTPlanParcialItem", Namespace = "Calque")]
   public class SdtSDTPlanParcial_SDTPlanParcialItem_RESTInterface : GxGenericCollectionItem<SdtSDTPlanParcial_SDTPlanParcialItem>, IRequiresSessionState
   {
      public SdtSDTPlanParcial_SDTPlanParcialItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTPlanParcial_SDTPlanParcialItem_RESTInterface( SdtSDTPlanParcial_SDTPlanParcialItem psdt ) : base(psdt)
      {
      }

   #region Rest Properties
   /// <summary>
   /// Order fixes the position of each member in the serialized contract, from 0 to 9 here.
   /// </summary>
   [DataMember( Name = "CTORPlanParcialId" , Order = 0 )]
      public string gxTpr_Ctorplanparcialid
      {
         get {
            // Formats with 8 digits and no decimals, then LTrim removes the leading padding: an id
            // of 1503 is sent as "1503", not padded with spaces.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ctorplanparcialid), 8, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator; the cast to int drops a fraction, so "7.8"
            // becomes 7.
            sdt.gxTpr_Ctorplanparcialid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CTORPlanParcial" , Order = 1 )]
      public string gxTpr_Ctorplanparcial
      {
         get {
            // Same 8-digit formatting as the id, so 0 is sent as "0" rather than an empty string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ctorplanparcial), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Ctorplanparcial = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CTORUsoSueloPlan" , Order = 2 )]
      public string gxTpr_Ctorusosueloplan
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ctorusosueloplan), 8, 0)) ;
         }

         set {
            // Goes through the item setter, so the field name reaches SetDirty just as with a
            // direct assignment on the item.
            sdt.gxTpr_Ctorusosueloplan = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CTORUsoCompatible" , Order = 3 )]
      public string gxTpr_Ctorusocompatible
      {
         get {
            // Returned unchanged, so trailing spaces in the stored text are kept, unlike the
            // right-trimmed fields below.
            return sdt.gxTpr_Ctorusocompatible ;
         }

         set {
            sdt.gxTpr_Ctorusocompatible = value;
         }

      }

      [DataMember( Name = "CTORPlanParcialObservaciones" , Order = 4 )]
      public string gxTpr_Ctorplanparcialobservaciones
      {
         get {
            // Passed through like CTORUsoCompatible; only the members at Order 5, 7, 8 and 9 are
            // trimmed.
            return sdt.gxTpr_Ctorplanparcialobservaciones ;
         }

         set {
            sdt.gxTpr_Ctorplanparcialobservaciones = value;
         }

      }

      [DataMember( Name = "CTORPlanParcialCompatibilidad" , Order = 5 )]
      public string gxTpr_Ctorplanparcialcompatibilidad
      {
         get {
            // RTrim applies only on output, and the setter stores the value untrimmed, so after
            // writing "A  " a read returns "A".
            return StringUtil.RTrim( sdt.gxTpr_Ctorplanparcialcompatibilidad) ;
         }

         set {
            sdt.gxTpr_Ctorplanparcialcompatibilidad = value;
         }

      }

      [DataMember( Name = "CTORCompatibilidadObservaciones" , Order = 6 )]
      public string gxTpr_Ctorcompatibilidadobservaciones
      {
         get {
            // No trimming here, matching the other observation field.
            return sdt.gxTpr_Ctorcompatibilidadobservaciones ;
         }

         set {
            sdt.gxTpr_Ctorcompatibilidadobservaciones = value;
         }

      }

      [DataMember( Name = "CTORPlanParcialCompatibilidadDescripcion" , Order = 7 )]
      public string gxTpr_Ctorplanparcialcompatibilidaddescripcion
      {
         get {
            // Trimmed on read like the other description fields; leading spaces are left alone.
            return StringUtil.RTrim( sdt.gxTpr_Ctorplanparcialcompatibilidaddescripcion) ;
         }

         set {
            sdt.gxTpr_Ctorplanparcialcompatibilidaddescripcion = value;
         }

      }

      [DataMember( Name = "CTORPlanParcialDescripcion" , Order = 8 )]
      public string gxTpr_Ctorplanparcialdescripcion
      {
         get {
            // A value made only of spaces comes back as an empty string.
            return StringUtil.RTrim( sdt.gxTpr_Ctorplanparcialdescripcion) ;
         }

         set {
            sdt.gxTpr_Ctorplanparcialdescripcion = value;
         }

      }

      [DataMember( Name = "CTORUsoSueloPlanDescripcion" , Order = 9 )]
      public string gxTpr_Ctorusosueloplandescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ctorusosueloplandescripcion) ;
         }

         set {
            // Stored as given, so a read right after this may differ from the input by trailing
            // spaces.
            sdt.gxTpr_Ctorusosueloplandescripcion = value;
         }

      }

   #endregion

      public SdtSDTPlanParcial_SDTPlanParcialItem sdt
      {
         get {
            // Casts the Sdt held by the generic base to the concrete item type, so the properties
            // above can reach its typed members.
            return (SdtSDTPlanParcial_SDTPlanParcialItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization creates the wrapper without running a constructor, so the
         // item is created here before any member setter runs; otherwise the first setter would
         // dereference a null sdt.
         if ( sdt == null )
         {
            // The new item comes from the parameterless constructor, so its strings start empty
            // and it has no context.
            sdt = new SdtSDTPlanParcial_SDTPlanParcialItem() ;
         }
      }

   }

}
