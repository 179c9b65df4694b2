/*
 * Holds four string settings and carries them through XML, SOAP, JSON and a REST data contract.
 * Each setting pairs a value field with an unset flag. The flag stays true until that setting's
 * setter runs, and the ShouldSerialize methods expose it to XmlSerializer, so only assigned values
 * become XML elements. The context constructor applies the one-letter defaults through initialize,
 * while the parameterless constructor leaves every value empty. The REST wrapper class forwards
 * reads and writes to a wrapped instance and trims trailing spaces when reading.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{

   /// <summary>
   /// The XML root and type names use the dotted structure path, and the empty namespace leaves
   /// elements unqualified.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA5" )]
   [XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA5" , Namespace="" )]
   [Serializable]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 : GxUserType
   {
      /// <summary>
      /// Shared by every instance of this type, and created on the first JsonMap call rather than
      /// at type load.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets each value to empty and marks it unset, but does not call initialize, so the "S" and
      /// "N" defaults are not applied and context is not assigned here.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 = "";

         // Marking the value unset keeps ShouldSerializegxTpr_Empimpdadosemissora5 false, so the
         // empty string is not written as an XML element.
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 = "";

         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 = "";

         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 = "";

         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N = true;
      }

      /// <summary>
      /// Stores the context before initialize runs. The first two settings then become "S" and the
      /// last two "N", all still flagged unset.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         // Because the table is static, the first instance to look up a name creates it for all
         // instances.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable returns null for a missing key, so an unmapped name yields null rather than
         // an exception.
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes all four values by their public names without checking the unset flags. A
         // default-only instance therefore emits "S", "S", "N", "N" in JSON, while its XML form
         // omits all four elements.
         AddObjectProperty("EmpImpDadosEmissorA5", gxTpr_Empimpdadosemissora5, false);
         AddObjectProperty("EmpImpMontoTotalA5", gxTpr_Empimpmontototala5, false);
         AddObjectProperty("EmpImpSubTotTopoA5", gxTpr_Empimpsubtottopoa5, false);
         AddObjectProperty("EmpImpDescRecAcimaNetoA5", gxTpr_Empimpdescrecacimanetoa5, false);
         return  ;
      }

      #endregion

      #region Properties


      /// <summary>
      /// The same element name is used for SOAP and XML mapping. In this class the setter is the
      /// only code that clears the unset flag.
      /// </summary>
      [  SoapElement( ElementName = "EmpImpDadosEmissorA5" )]
      [  XmlElement( ElementName = "EmpImpDadosEmissorA5"   )]
      public string gxTpr_Empimpdadosemissora5
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 ;
         }

         set {
            // Clearing the flag makes the value serializable even when the assigned value equals
            // the default. SetDirty records the change under the lower-case member name.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 = value;
            SetDirty("Empimpdadosemissora5");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by naming convention and uses it to decide whether to emit
      /// the element. It returns true only after the setter has run since construction or the last
      /// initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Empimpdadosemissora5()
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N ;
      }



      [  SoapElement( ElementName = "EmpImpMontoTotalA5" )]
      [  XmlElement( ElementName = "EmpImpMontoTotalA5"   )]
      public string gxTpr_Empimpmontototala5
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 ;
         }

         set {
            // Same pattern as the first setting: clear the flag, store the value, then record it
            // as dirty.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 = value;
            SetDirty("Empimpmontototala5");
         }

      }

      /// <summary>
      /// The element is written only once the setter has been called.
      /// </summary>
      public bool ShouldSerializegxTpr_Empimpmontototala5()
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N ;
      }



      [  SoapElement( ElementName = "EmpImpSubTotTopoA5" )]
      [  XmlElement( ElementName = "EmpImpSubTotTopoA5"   )]
      public string gxTpr_Empimpsubtottopoa5
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 ;
         }

         set {
            // Clears the flag so XML output includes this value from now on.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 = value;
            SetDirty("Empimpsubtottopoa5");
         }

      }

      public bool ShouldSerializegxTpr_Empimpsubtottopoa5()
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N ;
      }



      [  SoapElement( ElementName = "EmpImpDescRecAcimaNetoA5" )]
      [  XmlElement( ElementName = "EmpImpDescRecAcimaNetoA5"   )]
      public string gxTpr_Empimpdescrecacimanetoa5
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 ;
         }

         set {
            // Same flag-clear, store and dirty sequence as the other setters.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 = value;
            SetDirty("Empimpdescrecacimanetoa5");
         }

      }

      public bool ShouldSerializegxTpr_Empimpdescrecacimanetoa5()
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N ;
      }

      #endregion

      /// <summary>
      /// Always true, so this object never asks to be skipped from JSON output as a whole.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Each init call writes the default before its flag is reset, so defaults stay out of XML
      /// until a setter overwrites them. Calling this again replaces any assigned values with the
      /// defaults.
      /// </summary>
      public void initialize( )
      {
         init_Empimpdadosemissora5() ;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N = true;
         init_Empimpmontototala5() ;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N = true;
         init_Empimpsubtottopoa5() ;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N = true;
         init_Empimpdescrecacimanetoa5() ;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N = true;
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for every instance
      /// of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{  _typeProps = value ;}
      }
      void  init_Empimpdadosemissora5( )
      {
         /* String Property initialization */
         string tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 ;
         // The first two settings default to "S"; the temporary local only relays the value.
         tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 = "S";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 = tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5;
      }

      void  init_Empimpmontototala5( )
      {
         /* String Property initialization */
         string tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 ;
         tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 = "S";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 = tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5;
      }

      void  init_Empimpsubtottopoa5( )
      {
         /* String Property initialization */
         string tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 ;
         // The last two settings default to "N".
         tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 = "N";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 = tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5;
      }

      void  init_Empimpdescrecacimanetoa5( )
      {
         /* String Property initialization */
         string tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 ;
         tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 = "N";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 = tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Each value has a matching _N field that is true while the value has not been assigned.
      /// </summary>
      protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N;
      protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N;
      protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N;
      #endregion
   }
   #region Rest interface

   /// <summary>
   /// Data contract view used for REST. Its properties read from and write to the wrapped instance,
   /// so writes pass through that instance's setters and mark values as assigned and dirty.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA5", Namespace="" )]
   public  class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance, which the sdt property then returns.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes this member's position in the contract. The getter trims trailing spaces, so a
      /// stored "S  " is returned as "S".
      /// </summary>
      [DataMemberAttribute(Name="EmpImpDadosEmissorA5", Order=0)]
      public  string gxTpr_Empimpdadosemissora5
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empimpdadosemissora5) ;
         }

         set {
            // Assigns through the wrapped setter, which clears its unset flag.
            sdt.gxTpr_Empimpdadosemissora5 = value;
         }

      }

      /// <summary>
      /// Position 1 in the contract; reads are trimmed the same way as the first member.
      /// </summary>
      [DataMemberAttribute(Name="EmpImpMontoTotalA5", Order=1)]
      public  string gxTpr_Empimpmontototala5
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empimpmontototala5) ;
         }

         set {
            sdt.gxTpr_Empimpmontototala5 = value;
         }

      }

      [DataMemberAttribute(Name="EmpImpSubTotTopoA5", Order=2)]
      public  string gxTpr_Empimpsubtottopoa5
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empimpsubtottopoa5) ;
         }

         set {
            sdt.gxTpr_Empimpsubtottopoa5 = value;
         }

      }

      [DataMemberAttribute(Name="EmpImpDescRecAcimaNetoA5", Order=3)]
      public  string gxTpr_Empimpdescrecacimanetoa5
      {
         // Trimming affects only what is read here; the stored value keeps its trailing spaces.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empimpdescrecacimanetoa5) ;
         }

         set {
            sdt.gxTpr_Empimpdescrecacimanetoa5 = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt reference. The cast throws if the base holds an object of
      /// another type.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 sdt
      {
         get {
            return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so this creates a wrapped
      /// instance before members are assigned. It uses the parameterless constructor, so values
      /// start empty rather than with the "S" and "N" defaults.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5() ;
         }
      }
   }
   #endregion
}
