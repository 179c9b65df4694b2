/*
 * Holds one payment-method entry (a sequence number, a code, a description text, an order value
 * and an amount) and lets it be exchanged as XML, SOAP, JSON or REST data. Every value has a
 * companion flag that begins true and is cleared when its setter runs. The ShouldSerialize methods
 * return the negation of these flags, so only assigned values reach XML output. The REST class
 * wraps an instance and passes each property through to it, trimming the text and converting the
 * amount to and from a two-decimal string. Static mapper and type info fields are shared across
 * instances.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName ="SDTMigracionDatosRecibidos.DatosRecibidosItem.MediosPagoItem")]
   [XmlType(TypeName ="SDTMigracionDatosRecibidos.DatosRecibidosItem.MediosPagoItem" , Namespace ="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem : GxUserType
   {
      /// <summary>
      /// Used by the serializers; it sets the same state as initialize without calling it and
      /// without a context. The description starts as an empty string, so its getter returns ""
      /// rather than null until something else is assigned.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor_N = true;
      }

      /// <summary>
      /// Keeps the supplied context and then resets every field through initialize.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates a private static table that nothing in this class adds to, so any key looks
      /// up to null.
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
         return  ;
      }

      /// <summary>
      /// Writes all five properties no matter what the flags say or what includeState holds; a code
      /// never set appears as 0 and a description never set as "".
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("EntMedPagSecuencial", gxTpr_Entmedpagsecuencial, false);

         AddObjectProperty("EntMedPagCodigo", gxTpr_Entmedpagcodigo, false);

         AddObjectProperty("EntMedPagGlosa", gxTpr_Entmedpagglosa, false);

         AddObjectProperty("EntMedPagOrden", gxTpr_Entmedpagorden, false);

         // Str pads the amount to 18 characters with two decimals and LTrim strips the leading
         // spaces, so 75 is sent as "75.00".
         AddObjectProperty("EntMedPagValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Entmedpagvalor, 18, 2)), false);
         return  ;
      }

      [SoapElement(ElementName="EntMedPagSecuencial")]
      [XmlElement(ElementName="EntMedPagSecuencial")]
      public short gxTpr_Entmedpagsecuencial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial ;
         }

         // Assigning a value, even 0, clears the flag, so the element is written to XML from then
         // on; SetDirty records the name of the changed property.
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial = (short)(value);
            SetDirty("Entmedpagsecuencial");
         }

      }

      /// <summary>
      /// XmlSerializer looks up methods named ShouldSerialize plus the property name and skips the
      /// element when this returns false, that is while the value is unassigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Entmedpagsecuencial()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial_N ;
      }

      [SoapElement(ElementName="EntMedPagCodigo")]
      [XmlElement(ElementName="EntMedPagCodigo")]
      public short gxTpr_Entmedpagcodigo
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo = (short)(value);
            SetDirty("Entmedpagcodigo");
         }

      }

      public bool ShouldSerializegxTpr_Entmedpagcodigo()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo_N ;
      }

      [SoapElement(ElementName="EntMedPagGlosa")]
      [XmlElement(ElementName="EntMedPagGlosa")]
      public string gxTpr_Entmedpagglosa
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa ;
         }

         // Stores the string as given, so assigning null keeps null but still marks the value as
         // assigned.
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa = value;
            SetDirty("Entmedpagglosa");
         }

      }

      public bool ShouldSerializegxTpr_Entmedpagglosa()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa_N ;
      }

      [SoapElement(ElementName="EntMedPagOrden")]
      [XmlElement(ElementName="EntMedPagOrden")]
      public short gxTpr_Entmedpagorden
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden = (short)(value);
            SetDirty("Entmedpagorden");
         }

      }

      public bool ShouldSerializegxTpr_Entmedpagorden()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden_N ;
      }

      [SoapElement(ElementName="EntMedPagValor")]
      [XmlElement(ElementName="EntMedPagValor")]
      public decimal gxTpr_Entmedpagvalor
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor = value;
            SetDirty("Entmedpagvalor");
         }

      }

      public bool ShouldSerializegxTpr_Entmedpagvalor()
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor_N ;
      }

      /// <summary>
      /// Returns true unconditionally, so JSON output is never suppressed for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      #region Declaration
      /// <summary>
      /// Backed by a static field: setting it through one instance changes the value seen by all of
      /// them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps ; }
         set { _typeProps = value ; }
      }

      /// <summary>
      /// Restores the unassigned state: each flag set to true and the description reset to an empty
      /// string.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor_N = true;
      }
      #endregion
      #region Declaration
      private static Hashtable mapper;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Each value field is paired with a flag that is true while the value has not been set.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagsecuencial_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagcodigo_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagglosa_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagorden_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor;
      
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_Entmedpagvalor_N;
      #endregion
   }
   /// <summary>
   /// DataContract facade over the entry: it keeps no data of its own, and its members are emitted
   /// in the Order given, 0 to 4.
   /// </summary>
   [DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.MediosPagoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "EntMedPagSecuencial" , Order = 0 )]
      public short gxTpr_Entmedpagsecuencial
      {
         get { 
            return sdt.gxTpr_Entmedpagsecuencial ;
         }

         set { 
            sdt.gxTpr_Entmedpagsecuencial = value;
         }

      }

      [DataMember( Name = "EntMedPagCodigo" , Order = 1 )]
      public short gxTpr_Entmedpagcodigo
      {
         get { 
            return sdt.gxTpr_Entmedpagcodigo ;
         }

         set { 
            sdt.gxTpr_Entmedpagcodigo = value;
         }

      }

      /// <summary>
      /// Trailing spaces are removed on reading only; a value written here reaches the entry
      /// unchanged.
      /// </summary>
      [DataMember( Name = "EntMedPagGlosa" , Order = 2 )]
      public string gxTpr_Entmedpagglosa
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Entmedpagglosa);
         }

         set { 
            sdt.gxTpr_Entmedpagglosa = value;
         }

      }

      [DataMember( Name = "EntMedPagOrden" , Order = 3 )]
      public short gxTpr_Entmedpagorden
      {
         get { 
            return sdt.gxTpr_Entmedpagorden ;
         }

         set { 
            sdt.gxTpr_Entmedpagorden = value;
         }

      }

      /// <summary>
      /// Reading formats the amount the same way ToJSON does; writing parses with "." as the
      /// decimal separator, so "75.00" becomes 75.00.
      /// </summary>
      [DataMember( Name = "EntMedPagValor" , Order = 4 )]
      public string gxTpr_Entmedpagvalor
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entmedpagvalor, 18, 2));
         }

         set { 
            sdt.gxTpr_Entmedpagvalor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt to the payment-method entry that all the properties
      /// above forward to.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem sdt
      {
         get { 
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates objects without calling a constructor, so this runs before
      /// the members are set and supplies an empty entry; otherwise the first forwarded setter
      /// would find no object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem() ;
         }
      }
   }
}
