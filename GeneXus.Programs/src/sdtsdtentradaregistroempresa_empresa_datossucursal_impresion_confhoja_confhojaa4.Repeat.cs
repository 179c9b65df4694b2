/*
 * Holds nine string values as one serializable data type and exposes them to XML, SOAP and JSON
 * output, plus a REST data contract. Eight of the values each pair with a boolean _N flag that
 * starts true and is cleared by the property setter. The matching ShouldSerialize method then lets
 * XmlSerializer leave still-unassigned values out of the XML. ImpDatosEmisor has no such flag.
 * Every setter reports the changed member through SetDirty. The second class wraps an instance for
 * DataContract serialization: it trims trailing spaces when reading and routes writes through the
 * wrapped object's setters, so the flags and dirty marks stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted name here is the element and type name written by XmlSerializer, and the empty
   /// namespace leaves the elements unqualified; the DataContract on the REST class below uses the
   /// same name so both formats agree.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and the REST wrapper below also
      /// uses this one. It sets the same defaults as initialize() but leaves context null, so any
      /// change to a default has to be made in both places or the two construction paths will
      /// disagree.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         // An empty string together with a true _N flag means "not assigned yet".
         // ShouldSerializegxTpr_Impversionrepimpresa then returns false and the element is left
         // out of the XML.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N = true;
         // ImpDatosEmisor has no _N companion, so it starts as an empty string with nothing
         // marking it as unassigned.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
         return  ;
      }

      /// <summary>
      /// Stores the caller's context first and then applies the same defaults as the parameterless
      /// constructor through initialize().
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance and is created lazily on the first
      /// JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in the shared table. The table starts empty and this class never
      /// adds entries, so a missing key makes the Hashtable indexer return null, and the cast
      /// passes that null through for every input.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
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
      }

      /// <summary>
      /// includeState is not read here. The nine keys match the XML element names, and the values
      /// go in through the public getters without consulting the _N flags, so an unassigned member
      /// is passed as its current value, normally the empty string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImpVersionRepImpresa", gxTpr_Impversionrepimpresa, false);

         AddObjectProperty("ImpFonte", gxTpr_Impfonte, false);

         AddObjectProperty("ImpCodIItem", gxTpr_Impcodiitem, false);

         AddObjectProperty("ImpIndFacturacion", gxTpr_Impindfacturacion, false);


         AddObjectProperty("ImpMontoTotal", gxTpr_Impmontototal, false);


         AddObjectProperty("ImpDesRecItens", gxTpr_Impdesrecitens, false);


         AddObjectProperty("ImpSubtotTopo", gxTpr_Impsubtottopo, false);


         AddObjectProperty("ImpDescRecMontoNeto", gxTpr_Impdescrecmontoneto, false);


         AddObjectProperty("ImpDatosEmisor", gxTpr_Impdatosemisor, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each flagged property follows the same pattern: the getter returns the stored string, and
      /// the setter clears the _N flag, stores the value and calls SetDirty with the member's name.
      /// </summary>
      [SoapElement(ElementName="ImpVersionRepImpresa")]
      [XmlElement(ElementName="ImpVersionRepImpresa")]
      public string gxTpr_Impversionrepimpresa
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
         }

         set {
            // The flag is cleared whatever the value is. Assigning "" therefore still counts as
            // assigned: after x.gxTpr_Impversionrepimpresa = "", ShouldSerialize returns true and
            // an empty ImpVersionRepImpresa element is written.
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = value;
            // The name passed to SetDirty is the member's internal spelling
            // ("Impversionrepimpresa"), not the JSON/XML key ("ImpVersionRepImpresa").
            SetDirty("Impversionrepimpresa");
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by the name ShouldSerialize plus the property name, so
      /// renaming gxTpr_Impversionrepimpresa without renaming this method would make the element
      /// serialize even when unassigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Impversionrepimpresa( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N ;
      }

      [SoapElement(ElementName="ImpFonte")]
      [XmlElement(ElementName="ImpFonte")]
      public string gxTpr_Impfonte
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = value;
            SetDirty("Impfonte");
         }

      }

      /// <summary>
      /// Same rule for ImpFonte: true only after the setter has run at least once since
      /// construction or initialize().
      /// </summary>
      public bool ShouldSerializegxTpr_Impfonte( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N ;
      }

      [SoapElement(ElementName="ImpCodIItem")]
      [XmlElement(ElementName="ImpCodIItem")]
      public string gxTpr_Impcodiitem
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = value;
            SetDirty("Impcodiitem");
         }

      }

      public bool ShouldSerializegxTpr_Impcodiitem( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N ;
      }

      [SoapElement(ElementName="ImpIndFacturacion")]
      [XmlElement(ElementName="ImpIndFacturacion")]
      public string gxTpr_Impindfacturacion
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = value;
            SetDirty("Impindfacturacion");
         }

      }

      public bool ShouldSerializegxTpr_Impindfacturacion( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N ;
      }

      [SoapElement(ElementName="ImpMontoTotal")]
      [XmlElement(ElementName="ImpMontoTotal")]
      public string gxTpr_Impmontototal
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = value;
            SetDirty("Impmontototal");
         }

      }

      /// <summary>
      /// Same rule for ImpMontoTotal; the value is kept as a string, and nothing in this class
      /// parses or checks it as a number.
      /// </summary>
      public bool ShouldSerializegxTpr_Impmontototal( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N ;
      }

      [SoapElement(ElementName="ImpDesRecItens")]
      [XmlElement(ElementName="ImpDesRecItens")]
      public string gxTpr_Impdesrecitens
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = value;
            SetDirty("Impdesrecitens");
         }

      }

      public bool ShouldSerializegxTpr_Impdesrecitens( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N ;
      }

      [SoapElement(ElementName="ImpSubtotTopo")]
      [XmlElement(ElementName="ImpSubtotTopo")]
      public string gxTpr_Impsubtottopo
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = value;
            SetDirty("Impsubtottopo");
         }

      }

      public bool ShouldSerializegxTpr_Impsubtottopo( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N ;
      }

      [SoapElement(ElementName="ImpDescRecMontoNeto")]
      [XmlElement(ElementName="ImpDescRecMontoNeto")]
      public string gxTpr_Impdescrecmontoneto
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N = false;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = value;
            SetDirty("Impdescrecmontoneto");
         }

      }

      public bool ShouldSerializegxTpr_Impdescrecmontoneto( )
      {
         return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N ;
      }

      /// <summary>
      /// Unlike the other eight properties, this one has no ShouldSerialize method, so
      /// XmlSerializer is not told to skip it by any flag.
      /// </summary>
      [SoapElement(ElementName="ImpDatosEmisor")]
      [XmlElement(ElementName="ImpDatosEmisor")]
      public string gxTpr_Impdatosemisor
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;
         }

         set {
            // There is no flag to clear for this member; only the value and the dirty mark change.
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = value;
            SetDirty("Impdatosemisor");
         }

      }

      #endregion

      #region SDT -do not use this region- 

      /// <summary>
      /// Returns true unconditionally, with no dependence on which members have been assigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region GxUnknownProperties

      #endregion

      #region GeneXus Methods

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets all nine values to empty and the eight _N flags to true, returning an already used
      /// object to the unassigned state. It does not call SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N = true;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Only assigned by the constructor that takes a context; objects built by the parameterless
      /// constructor, including those made during deserialization, keep it null.
      /// </summary>
      protected IGxContext context;
      /// <summary>
      /// The static type information is excluded from both SOAP and XML output so it never appears
      /// as an element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Each value field below pairs with a bool _N field that is true while the value is
      /// unassigned; the last field, ImpDatosEmisor, has no pair.
      /// </summary>
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
      protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto_N ;

      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;
      #endregion
   }

   /// <summary>
   /// The contract name matches the XmlRoot name of the wrapped class, so REST and XML clients see
   /// the same type name; an empty namespace keeps members unqualified.
   /// </summary>
   [DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object unset. It stays null until sdt is assigned or checkSdt runs
      /// during deserialization.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object; reads and writes through this wrapper act directly on that
      /// object, not on a copy made here.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// The Order values 0 to 8 fix the member order of the contract to the same sequence that
      /// ToJSON uses.
      /// </summary>
      [DataMember(Name="ImpVersionRepImpresa", Order=0)]
      public  string gxTpr_Impversionrepimpresa
      {
         get {
            // Trailing spaces are removed only on the way out. For example, a stored "Arial   " is
            // returned as "Arial", while the wrapped object keeps the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Impversionrepimpresa) ;
         }

         set {
            // Goes through the wrapped object's setter, so an incoming value also clears its _N
            // flag and marks it dirty, which makes the member appear in later XML output.
            sdt.gxTpr_Impversionrepimpresa = value;
         }

      }

      [DataMember(Name="ImpFonte", Order=1)]
      public  string gxTpr_Impfonte
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impfonte) ;
         }

         set {
            sdt.gxTpr_Impfonte = value;
         }

      }

      /// <summary>
      /// Same trim-on-read, pass-through-on-write rule as the members above, here for ImpCodIItem.
      /// </summary>
      [DataMember(Name="ImpCodIItem", Order=2)]
      public  string gxTpr_Impcodiitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impcodiitem) ;
         }

         set {
            sdt.gxTpr_Impcodiitem = value;
         }

      }

      [DataMember(Name="ImpIndFacturacion", Order=3)]
      public  string gxTpr_Impindfacturacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impindfacturacion) ;
         }

         set {
            sdt.gxTpr_Impindfacturacion = value;
         }

      }

      /// <summary>
      /// ImpMontoTotal travels as text in both directions; no numeric conversion happens in the
      /// wrapper.
      /// </summary>
      [DataMember(Name="ImpMontoTotal", Order=4)]
      public  string gxTpr_Impmontototal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impmontototal) ;
         }

         set {
            sdt.gxTpr_Impmontototal = value;
         }

      }

      [DataMember(Name="ImpDesRecItens", Order=5)]
      public  string gxTpr_Impdesrecitens
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impdesrecitens) ;
         }

         set {
            sdt.gxTpr_Impdesrecitens = value;
         }

      }

      [DataMember(Name="ImpSubtotTopo", Order=6)]
      public  string gxTpr_Impsubtottopo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impsubtottopo) ;
         }

         set {
            sdt.gxTpr_Impsubtottopo = value;
         }

      }

      [DataMember(Name="ImpDescRecMontoNeto", Order=7)]
      public  string gxTpr_Impdescrecmontoneto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impdescrecmontoneto) ;
         }

         set {
            sdt.gxTpr_Impdescrecmontoneto = value;
         }

      }

      /// <summary>
      /// Writing this member only changes the value and the dirty mark, because the wrapped object
      /// keeps no assignment flag for it.
      /// </summary>
      [DataMember(Name="ImpDatosEmisor", Order=8)]
      public  string gxTpr_Impdatosemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impdatosemisor) ;
         }

         set {
            sdt.gxTpr_Impdatosemisor = value;
         }

      }

      #endregion

      #region Wrappers

      /// <summary>
      /// Typed view over the base class's Sdt slot. Reading casts it to this data type, and writing
      /// replaces the object that all the wrapper properties act on.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 sdt
      {
         get {
            return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without running its constructors, so sdt would
      /// still be null when the member setters are called. This callback runs before any member is
      /// read and supplies a fresh instance from the parameterless constructor, whose context stays
      /// null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The null check keeps an object that is already wrapped from being replaced.
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4() ;
         }
      }

      #endregion
   }
}
