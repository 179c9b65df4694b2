/*
 * Holds one open work-order row with ten members, nine stored as text and Codigo_Dealer as an int.
 * It serializes two ways: XmlSerializer uses the XmlElement names on the properties, and ToJSON
 * adds the same ten values under the same keys. Each setter writes its backing field and then
 * calls SetDirty with the member's name, so changes are recorded per member. Both constructors
 * leave the strings empty rather than null. The context constructor does this through initialize,
 * which can be called again later to reset them.
 */
using System;
using System.Collections;
using GeneXus.Application;
using System.Security;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Xml;

namespace GeneXus.Programs
{
   /// <summary>
   /// The root element, type name and namespace here fix the XML shape. XmlSerializerFormat makes
   /// the service layer use XmlSerializer, so the XmlElement names on the properties, not the C#
   /// names, become the element names.
   /// </summary>
   [XmlRoot(ElementName="SdtAbiertasLORRITRAItem")]
   [XmlType(TypeName="SdtAbiertasLORRITRAItem" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem : GxUserType
   {
      /// <summary>
      /// Sets every string to "" so serializers and callers never see null. Codigo_dealer is not
      /// assigned and keeps the int default of 0.
      /// </summary>
      public SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem( )
      {
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Fecha_ingreso_de_la_ot = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_N_ot = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_taller = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_marca = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_vin = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_patente = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_kilometraje = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Tipo_de_ot = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_ot_nombreasesor = "";
      }

      /// <summary>
      /// Stores the context first and then runs initialize. The result is the same empty-string
      /// state as the parameterless constructor.
      /// </summary>
      public SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A static field shared by every instance, created on first use by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// No entries are ever added to the mapper, and a Hashtable lookup of a missing key yields
      /// null. JsonMap therefore returns null for any value passed in.
      /// </summary>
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
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds all ten members in a fixed order, using the same key spellings as the XML elements.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Fecha_Ingreso_de_la_OT", gxTpr_Fecha_ingreso_de_la_ot, false);


         AddObjectProperty("N_OT", gxTpr_N_ot, false);


         // Codigo_Dealer is the only member added as an int. The other nine go in as strings.
         AddObjectProperty("Codigo_Dealer", gxTpr_Codigo_dealer, false);


         AddObjectProperty("Codigo_Taller", gxTpr_Codigo_taller, false);


         AddObjectProperty("Codigo_Marca", gxTpr_Codigo_marca, false);


         AddObjectProperty("INT_VIN", gxTpr_Int_vin, false);


         AddObjectProperty("INT_Patente", gxTpr_Int_patente, false);


         AddObjectProperty("INT_Kilometraje", gxTpr_Int_kilometraje, false);


         AddObjectProperty("Tipo_de_OT", gxTpr_Tipo_de_ot, false);


         AddObjectProperty("INT_OT_NombreAsesor", gxTpr_Int_ot_nombreasesor, false);
         return  ;
      }



      [SoapElement(ElementName="Fecha_Ingreso_de_la_OT" )]
      [XmlElement(ElementName="Fecha_Ingreso_de_la_OT"   )]
      public string gxTpr_Fecha_ingreso_de_la_ot
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Fecha_ingreso_de_la_ot ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Fecha_ingreso_de_la_ot = value;
            // The name passed to SetDirty uses the C# casing ("Fecha_ingreso_de_la_ot"), not the
            // element name "Fecha_Ingreso_de_la_OT".
            SetDirty("Fecha_ingreso_de_la_ot");
         }

      }

      [SoapElement(ElementName="N_OT" )]
      [XmlElement(ElementName="N_OT"   )]
      public string gxTpr_N_ot
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_N_ot ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_N_ot = value;
            SetDirty("N_ot");
         }

      }

      /// <summary>
      /// The only numeric member. Its field is left out of both initialize and the parameterless
      /// constructor, so it stays 0 until this setter runs.
      /// </summary>
      [SoapElement(ElementName="Codigo_Dealer" )]
      [XmlElement(ElementName="Codigo_Dealer"   )]
      public int gxTpr_Codigo_dealer
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_dealer ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_dealer = value;
            SetDirty("Codigo_dealer");
         }

      }

      [SoapElement(ElementName="Codigo_Taller" )]
      [XmlElement(ElementName="Codigo_Taller"   )]
      public string gxTpr_Codigo_taller
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_taller ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_taller = value;
            SetDirty("Codigo_taller");
         }

      }

      [SoapElement(ElementName="Codigo_Marca" )]
      [XmlElement(ElementName="Codigo_Marca"   )]
      public string gxTpr_Codigo_marca
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_marca ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_marca = value;
            SetDirty("Codigo_marca");
         }

      }

      [SoapElement(ElementName="INT_VIN" )]
      [XmlElement(ElementName="INT_VIN"   )]
      public string gxTpr_Int_vin
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_vin ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_vin = value;
            SetDirty("Int_vin");
         }

      }

      [SoapElement(ElementName="INT_Patente" )]
      [XmlElement(ElementName="INT_Patente"   )]
      public string gxTpr_Int_patente
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_patente ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_patente = value;
            SetDirty("Int_patente");
         }

      }

      /// <summary>
      /// Kilometraje is kept as text in this type, so no numeric parsing or formatting happens on
      /// set or get.
      /// </summary>
      [SoapElement(ElementName="INT_Kilometraje" )]
      [XmlElement(ElementName="INT_Kilometraje"   )]
      public string gxTpr_Int_kilometraje
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_kilometraje ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_kilometraje = value;
            SetDirty("Int_kilometraje");
         }

      }

      [SoapElement(ElementName="Tipo_de_OT" )]
      [XmlElement(ElementName="Tipo_de_OT"   )]
      public string gxTpr_Tipo_de_ot
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Tipo_de_ot ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Tipo_de_ot = value;
            SetDirty("Tipo_de_ot");
         }

      }

      [SoapElement(ElementName="INT_OT_NombreAsesor" )]
      [XmlElement(ElementName="INT_OT_NombreAsesor"   )]
      public string gxTpr_Int_ot_nombreasesor
      {
         get {
            return gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_ot_nombreasesor ;
         }

         set {
            gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_ot_nombreasesor = value;
            SetDirty("Int_ot_nombreasesor");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this type is always included when JSON is produced.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Repeats the parameterless constructor's string resets and can be called again to clear the
      /// text members. It leaves Codigo_dealer unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Fecha_ingreso_de_la_ot = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_N_ot = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_taller = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_marca = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_vin = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_patente = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_kilometraje = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Tipo_de_ot = "";
         gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_ot_nombreasesor = "";
         return  ;
      }



      /// <summary>
      /// Backing fields for the properties above. They are protected, so subclasses can read or
      /// write them directly without the SetDirty call the setters make.
      /// </summary>
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Fecha_ingreso_de_la_ot;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_N_ot;
      protected int gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_dealer;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_taller;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Codigo_marca;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_vin;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_patente;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_kilometraje;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Tipo_de_ot;
      protected string gxTv_SdtSdtAbiertasLORRITRA_SdtAbiertasLORRITRAItem_Int_ot_nombreasesor;
   }

}
