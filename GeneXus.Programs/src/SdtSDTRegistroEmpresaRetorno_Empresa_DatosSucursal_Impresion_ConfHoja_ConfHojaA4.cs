/*
 * Defines two nested print-sheet settings records for the company registration return structure,
 * one for A4 and one for A5, plus a DataContract wrapper that exposes the A4 record over REST.
 * Each record keeps its values in string fields and reaches them only through gxTpr_ properties,
 * whose setters call SetDirty with the member name. Three A4 members also carry a companion _N
 * flag that stays true until a setter runs, and XML serialization omits those members while the
 * flag is set. Which defaults a record starts with depends on the constructor: the parameterless
 * one leaves every value empty, while the context one runs initialize() and presets some members
 * to "N" or "S".
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Mail.Factory;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.ExternalAPI;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
   /// <summary>
   /// Settings record for the A4 sheet: ten string members, each written to JSON, SOAP and XML
   /// under the element name given in its attributes.
   /// </summary>
   [XmlSerializerFormat]
   [Serializable]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4")][XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4" , Namespace="")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every A4 instance; it is created lazily by JsonMap and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Type metadata shared by all A4 instances through the static field, read and written only
      /// via the TypeInfo override.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa;
      /// <summary>
      /// Null flag for Impversionrepimpresa: true means the member was never assigned, and
      /// ShouldSerializegxTpr_Impversionrepimpresa then keeps it out of the XML output.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4;
      /// <summary>
      /// Used by serializers and by the REST wrapper's checkSdt; unlike initialize(), it leaves
      /// Impsubtottopo, Impdescrecmontoneto and Imppercivaa4 as "" rather than "N", and sets all
      /// three null flags to true.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 = "";
      }

      /// <summary>
      /// Stores the context before calling initialize(), so this path starts with the "N" defaults,
      /// unlike the parameterless constructor.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lookup in the lazily created table. Because this class never fills it, every key,
      /// including one that matches a member name, yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates with includeState true; the overload below produces the same output either way.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Adds the ten members in declaration order. includeState is not consulted, and the null
      /// flags are not checked, so a never-assigned member is still written as its current value,
      /// for example "".
      /// </summary>
      public override void ToJSON( bool includeState)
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


         AddObjectProperty("ImpPercIVAA4", gxTpr_Imppercivaa4, false);
         return;
      }

      /// <summary>
      /// Reading never touches the null flag, so an unassigned member reads as "" and cannot be
      /// told apart from one set to "" except through ShouldSerializegxTpr_Impversionrepimpresa.
      /// </summary>
      [SoapElement(ElementName="ImpVersionRepImpresa" )]
      [XmlElement(ElementName="ImpVersionRepImpresa"   )]
      public string gxTpr_Impversionrepimpresa
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
         }

         set {
            // Any assignment, including "" or null, clears the flag, so after this the element is
            // always included in XML output.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = (string)(value);
            // Marks the member as changed under its lowercase-suffix name. Each setter in both
            // classes reports its own name this way.
            SetDirty("Impversionrepimpresa");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a ShouldSerialize method named after the property; returning false
      /// omits the element. Example: a new object with no setter called returns false and the
      /// element is absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Impversionrepimpresa()
      {
         return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N ;
      }

      /// <summary>
      /// Has no null flag and no ShouldSerialize method, so XmlSerializer always writes this
      /// element, even when it holds "".
      /// </summary>
      [SoapElement(ElementName="ImpFonte" )]
      [XmlElement(ElementName="ImpFonte"   )]
      public string gxTpr_Impfonte
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = (string)(value);
            SetDirty("Impfonte");
         }

      }

      /// <summary>
      /// Follows the same null-flag pattern as Impversionrepimpresa, with its own _N field and
      /// ShouldSerialize method.
      /// </summary>
      [SoapElement(ElementName="ImpCodIItem" )]
      [XmlElement(ElementName="ImpCodIItem"   )]
      public string gxTpr_Impcodiitem
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = (string)(value);
            SetDirty("Impcodiitem");
         }

      }

      /// <summary>
      /// True only after gxTpr_Impcodiitem has been assigned at least once since construction or
      /// initialize().
      /// </summary>
      public bool ShouldSerializegxTpr_Impcodiitem()
      {
         return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N ;
      }

      /// <summary>
      /// Third and last A4 member with a null flag; the remaining members below are always
      /// serialized.
      /// </summary>
      [SoapElement(ElementName="ImpIndFacturacion" )]
      [XmlElement(ElementName="ImpIndFacturacion"   )]
      public string gxTpr_Impindfacturacion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = (string)(value);
            SetDirty("Impindfacturacion");
         }

      }

      /// <summary>
      /// Returns the inverted Impindfacturacion flag, so the element appears in XML only after an
      /// assignment.
      /// </summary>
      public bool ShouldSerializegxTpr_Impindfacturacion()
      {
         return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N ;
      }

      /// <summary>
      /// Plain member without a null flag; the context constructor leaves it as "".
      /// </summary>
      [SoapElement(ElementName="ImpMontoTotal" )]
      [XmlElement(ElementName="ImpMontoTotal"   )]
      public string gxTpr_Impmontototal
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = (string)(value);
            SetDirty("Impmontototal");
         }

      }

      [SoapElement(ElementName="ImpDesRecItens" )]
      [XmlElement(ElementName="ImpDesRecItens"   )]
      public string gxTpr_Impdesrecitens
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = (string)(value);
            SetDirty("Impdesrecitens");
         }

      }

      /// <summary>
      /// Starts as "N" when built through initialize() and as "" through the parameterless
      /// constructor; code testing for "N" should not assume either default.
      /// </summary>
      [SoapElement(ElementName="ImpSubtotTopo" )]
      [XmlElement(ElementName="ImpSubtotTopo"   )]
      public string gxTpr_Impsubtottopo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = (string)(value);
            SetDirty("Impsubtottopo");
         }

      }

      [SoapElement(ElementName="ImpDescRecMontoNeto" )]
      [XmlElement(ElementName="ImpDescRecMontoNeto"   )]
      public string gxTpr_Impdescrecmontoneto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = (string)(value);
            SetDirty("Impdescrecmontoneto");
         }

      }

      [SoapElement(ElementName="ImpDatosEmisor" )]
      [XmlElement(ElementName="ImpDatosEmisor"   )]
      public string gxTpr_Impdatosemisor
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = (string)(value);
            SetDirty("Impdatosemisor");
         }

      }

      /// <summary>
      /// Like Impsubtottopo, defaults to "N" only on the initialize() path.
      /// </summary>
      [SoapElement(ElementName="ImpPercIVAA4" )]
      [XmlElement(ElementName="ImpPercIVAA4"   )]
      public string gxTpr_Imppercivaa4
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 = (string)(value);
            SetDirty("Imppercivaa4");
         }

      }

      /// <summary>
      /// Returns true unconditionally, for every instance and every state.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      /// <summary>
      /// Backed by the static _typeProps, so setting it on one A4 instance changes the value seen
      /// by all of them.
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
      /// Resets every member, not only the unset ones. The three flagged members get "" and a true
      /// flag again, so a later XML write omits them until they are reassigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
          // These three go through helper methods that assign "N"; the other members are set
          // directly to "".
          init_Impsubtottopo();
          init_Impdescrecmontoneto();
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
          init_Imppercivaa4();
      }

      /// <summary>
      /// Assigns "N" without touching SetDirty, so resetting a record does not mark this member as
      /// changed.
      /// </summary>
      private void init_Impsubtottopo( )
      {
         string aux = "N";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = aux;
      }
      private void init_Impdescrecmontoneto( )
      {
         string aux = "N";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = aux;
      }
      private void init_Imppercivaa4( )
      {
         string aux = "N";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Imppercivaa4 = aux;
      }
   }

   /// <summary>
   /// DataContract wrapper that carries an A4 record under the given contract name; the
   /// GxJsonSerialization attribute selects the "default" JSON handling.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4>, IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset; checkSdt supplies one when a deserializer builds the
      /// wrapper this way.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so reads and writes through this wrapper act on the same object
      /// the caller holds.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 psdt ) : base(psdt)
      {
      }


      /// <summary>
      /// Order fixes the member position in the data contract, matching the order ToJSON uses in
      /// the record (0 to 9).
      /// </summary>
      [DataMember( Name = "ImpVersionRepImpresa", Order = 0 )]
      public  string gxTpr_Impversionrepimpresa
      {
         get {
            // Trailing spaces are removed on the way out, for example "N   " becomes "N"; the
            // stored value keeps its spaces.
            return StringUtil.RTrim( sdt.gxTpr_Impversionrepimpresa) ;
         }

         set {
            // Goes through the record's own setter, so a REST write also clears the null flag and
            // calls SetDirty.
            sdt.gxTpr_Impversionrepimpresa = (string)(value);
         }

      }

      [DataMember( Name = "ImpFonte", Order = 1 )]
      public  string gxTpr_Impfonte
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impfonte) ;
         }

         set {
            // No trimming on input: a value with trailing spaces is stored as sent and only
            // trimmed when read back through this wrapper.
            sdt.gxTpr_Impfonte = (string)(value);
         }

      }

      [DataMember( Name = "ImpCodIItem", Order = 2 )]
      public  string gxTpr_Impcodiitem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impcodiitem) ;
         }

         set {
            sdt.gxTpr_Impcodiitem = (string)(value);
         }

      }

      [DataMember( Name = "ImpIndFacturacion", Order = 3 )]
      public  string gxTpr_Impindfacturacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impindfacturacion) ;
         }

         set {
            sdt.gxTpr_Impindfacturacion = (string)(value);
         }

      }

      [DataMember( Name = "ImpMontoTotal", Order = 4 )]
      public  string gxTpr_Impmontototal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impmontototal) ;
         }

         set {
            sdt.gxTpr_Impmontototal = (string)(value);
         }

      }

      [DataMember( Name = "ImpDesRecItens", Order = 5 )]
      public  string gxTpr_Impdesrecitens
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impdesrecitens) ;
         }

         set {
            sdt.gxTpr_Impdesrecitens = (string)(value);
         }

      }

      [DataMember( Name = "ImpSubtotTopo", Order = 6 )]
      public  string gxTpr_Impsubtottopo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impsubtottopo) ;
         }

         set {
            sdt.gxTpr_Impsubtottopo = (string)(value);
         }

      }

      [DataMember( Name = "ImpDescRecMontoNeto", Order = 7 )]
      public  string gxTpr_Impdescrecmontoneto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impdescrecmontoneto) ;
         }

         set {
            sdt.gxTpr_Impdescrecmontoneto = (string)(value);
         }

      }

      [DataMember( Name = "ImpDatosEmisor", Order = 8 )]
      public  string gxTpr_Impdatosemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impdatosemisor) ;
         }

         set {
            sdt.gxTpr_Impdatosemisor = (string)(value);
         }

      }

      [DataMember( Name = "ImpPercIVAA4", Order = 9 )]
      public  string gxTpr_Imppercivaa4
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Imppercivaa4) ;
         }

         set {
            sdt.gxTpr_Imppercivaa4 = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast assumes the stored object is an A4 record.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the property
      /// setters below would have no record to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept; a new one comes from the parameterless constructor, so its
         // members start as "" with all null flags set, not with the "N" defaults.
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4() ;
         }
      }

   }
   /// <summary>
   /// Settings record for the A5 sheet: four string members and no null flags, so XmlSerializer
   /// writes every element regardless of assignment.
   /// </summary>
   [XmlSerializerFormat]
   [Serializable]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5")][XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5" , Namespace="")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 : GxUserType
   {
      /// <summary>
      /// Shared by every A5 instance and, as in the A4 record, created empty and never filled by
      /// this class.
      /// </summary>
      private static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The four A5 members. Each setter calls SetDirty with the member name, and none has a
      /// companion flag.
      /// </summary>
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5;
      /// <summary>
      /// Sets all four members to "", skipping the "S" and "N" defaults that initialize() applies.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = "";
      }

      /// <summary>
      /// Takes the initialize() path, so a record built here starts with Impmontototala5 "S", the
      /// two subtotal and net-amount members "N", and Impdatosemisora5 "".
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Same lookup as the A4 record: the table is created on first call and, with no entries
      /// added, returns null for every key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the four members in declaration order, each under its A5-suffixed name;
      /// includeState is ignored.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("ImpMontoTotalA5", gxTpr_Impmontototala5, false);


         AddObjectProperty("ImpSubtotTopoA5", gxTpr_Impsubtottopoa5, false);


         AddObjectProperty("ImpDescRecMontoNetoA5", gxTpr_Impdescrecmontonetoa5, false);


         AddObjectProperty("ImpDatosEmisorA5", gxTpr_Impdatosemisora5, false);
         return;
      }

      /// <summary>
      /// Plain member; its initialize() default of "S" is the only "S" default in either record.
      /// </summary>
      [SoapElement(ElementName="ImpMontoTotalA5" )]
      [XmlElement(ElementName="ImpMontoTotalA5"   )]
      public string gxTpr_Impmontototala5
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = (string)(value);
            SetDirty("Impmontototala5");
         }

      }

      [SoapElement(ElementName="ImpSubtotTopoA5" )]
      [XmlElement(ElementName="ImpSubtotTopoA5"   )]
      public string gxTpr_Impsubtottopoa5
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = (string)(value);
            SetDirty("Impsubtottopoa5");
         }

      }

      [SoapElement(ElementName="ImpDescRecMontoNetoA5" )]
      [XmlElement(ElementName="ImpDescRecMontoNetoA5"   )]
      public string gxTpr_Impdescrecmontonetoa5
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = (string)(value);
            SetDirty("Impdescrecmontonetoa5");
         }

      }

      [SoapElement(ElementName="ImpDatosEmisorA5" )]
      [XmlElement(ElementName="ImpDatosEmisorA5"   )]
      public string gxTpr_Impdatosemisora5
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = (string)(value);
            SetDirty("Impdatosemisora5");
         }

      }

      /// <summary>
      /// Returns true unconditionally, for every instance and every state.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      /// <summary>
      /// Uses the A5 class's own static field, separate from the A4 record's metadata.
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
      /// Resets all four members regardless of their current values; none of these assignments
      /// calls SetDirty.
      /// </summary>
      public void initialize( )
      {
          init_Impmontototala5();
          init_Impsubtottopoa5();
          init_Impdescrecmontonetoa5();
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdatosemisora5 = "";
      }

      /// <summary>
      /// Assigns "S", unlike every other preset in these records, which use "N".
      /// </summary>
      private void init_Impmontototala5( )
      {
         string aux = "S";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impmontototala5 = aux;
      }
      /// <summary>
      /// Assigns "N", the same default that the A4 record gives its Impsubtottopo member.
      /// </summary>
      private void init_Impsubtottopoa5( )
      {
         string aux = "N";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impsubtottopoa5 = aux;
      }
      private void init_Impdescrecmontonetoa5( )
      {
         string aux = "N";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_Impdescrecmontonetoa5 = aux;
      }
   }
}
