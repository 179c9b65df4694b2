/*
 * Holds one receiver record of eleven fields and gives it two serialized forms: an XML/SOAP type
 * and a DataContract REST wrapper around it. Each field has a value and a companion `_N` flag; the
 * flag is true until the field's setter runs, and `ShouldSerialize…` reads it so XML output leaves
 * out fields never assigned. Each setter clears the flag, stores the value and calls `SetDirty`.
 * `ToJSON` writes all eleven fields whatever their flags. The wrapper keeps no field state of its
 * own: it reads and writes through the wrapped record and right-trims strings on the way out.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// XML root and type name are the dotted names given here with an empty namespace. Every field
   /// is stored as a pair: a value and an `_N` boolean where true means "not assigned since
   /// construction or `initialize`".
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Receptor")]
   [XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Receptor" , Namespace="" )]
   [Serializable]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It sets every string value to "" and every
      /// `_N` flag to true, so no field is serialized until something assigns it. It does not set
      /// `context`. It repeats `initialize` statement for statement, so a field added to one list
      /// must be added to the other.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N = true;
         // The int field likewise keeps its default 0; only its `_N` flag is set.
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N = true;
         return  ;
      }

      /// <summary>
      /// Context-aware constructor: stores the context first, then calls `initialize`, which resets
      /// every field to the same unset state as the parameterless constructor.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the static, class-wide `mapper` table on first call, then looks up `value`.
      /// Nothing in this class adds entries, and a Hashtable returns null for a missing key, so
      /// every lookup made through this class alone returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Shorthand that forwards to the overload below with `includeState` set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the eleven properties in a fixed order matching the wrapper's `DataMember` Order 0 to
      /// 10. `includeState` and the `_N` flags are not consulted, so a field never assigned still
      /// goes out as "" or 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EntRcpTipDocumento", gxTpr_Entrcptipdocumento, false);
         AddObjectProperty("EntRcpCodPais", gxTpr_Entrcpcodpais, false);
         AddObjectProperty("EntRcpNroDocumento", gxTpr_Entrcpnrodocumento, false);
         AddObjectProperty("EntRcpRazSocial", gxTpr_Entrcprazsocial, false);
         AddObjectProperty("EntRcpDireccion", gxTpr_Entrcpdireccion, false);
         AddObjectProperty("EntRcpCiudad", gxTpr_Entrcpciudad, false);
         AddObjectProperty("EntRcpDepartamento", gxTpr_Entrcpdepartamento, false);
         AddObjectProperty("EntRcpCodPostal", gxTpr_Entrcpcodpostal, false);
         AddObjectProperty("EntRcpInfAdicional", gxTpr_Entrcpinfadicional, false);
         AddObjectProperty("EntRcpDirPais", gxTpr_Entrcpdirpais, false);
         AddObjectProperty("EntRcpDstEntrega", gxTpr_Entrcpdstentrega, false);
         return  ;
      }

      /// <summary>
      /// Property pattern shared by all eleven fields: the getter returns the backing value. The
      /// setter clears `_N`, stores the value, then reports the change through `SetDirty`. Element
      /// names are the mixed-case "EntRcp…" names, not the property names.
      /// </summary>
      [  SoapElement( ElementName = "EntRcpTipDocumento" )]
      [  XmlElement( ElementName = "EntRcpTipDocumento"   )]
      public short gxTpr_Entrcptipdocumento
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento ;
         }

         set {
            // Clearing the flag first means even an assigned 0 counts as set: after
            // `x.gxTpr_Entrcptipdocumento = 0`, `ShouldSerialize…` returns true, and XML output
            // includes the element with value 0.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento = (short)(value);
            // The key passed to `SetDirty` is the lower-case field name "Entrcptipdocumento", not
            // the element name "EntRcpTipDocumento". Keep it consistent if a field is renamed.
            SetDirty("Entrcptipdocumento");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a method named `ShouldSerialize` plus the property name and leaves
      /// the element out when it returns false. The method returns true only once the setter has
      /// run since construction or the last `initialize`.
      /// </summary>
      public bool ShouldSerializegxTpr_Entrcptipdocumento( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N ;
      }

      /// <summary>
      /// String variant of the same pattern. The setter stores whatever it receives, including
      /// null, and clears `_N` either way, so an assigned null is treated as set.
      /// </summary>
      [  SoapElement( ElementName = "EntRcpCodPais" )]
      [  XmlElement( ElementName = "EntRcpCodPais"   )]
      public string gxTpr_Entrcpcodpais
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais ;
         }

         set {
            // Flag cleared before the store, as in every setter; the order does not matter for a
            // single thread, but both steps are needed for `ShouldSerialize` to report the field.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais = (string)(value);
            SetDirty("Entrcpcodpais");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpcodpais( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N ;
      }

      /// <summary>
      /// Same set/flag/dirty pattern as the other string fields. It starts as "" with `_N` true.
      /// </summary>
      [  SoapElement( ElementName = "EntRcpNroDocumento" )]
      [  XmlElement( ElementName = "EntRcpNroDocumento"   )]
      public string gxTpr_Entrcpnrodocumento
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento = (string)(value);
            SetDirty("Entrcpnrodocumento");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpnrodocumento( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N ;
      }

      /// <summary>
      /// Same pattern. The wrapper's getter right-trims this value, while this getter returns it
      /// untouched.
      /// </summary>
      [  SoapElement( ElementName = "EntRcpRazSocial" )]
      [  XmlElement( ElementName = "EntRcpRazSocial"   )]
      public string gxTpr_Entrcprazsocial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial = (string)(value);
            SetDirty("Entrcprazsocial");
         }

      }

      public bool ShouldSerializegxTpr_Entrcprazsocial( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N ;
      }

      /// <summary>
      /// Same pattern as the other string fields; `SetDirty` uses "Entrcpdireccion".
      /// </summary>
      [  SoapElement( ElementName = "EntRcpDireccion" )]
      [  XmlElement( ElementName = "EntRcpDireccion"   )]
      public string gxTpr_Entrcpdireccion
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion = (string)(value);
            SetDirty("Entrcpdireccion");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpdireccion( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N ;
      }

      /// <summary>
      /// Same pattern as the other string fields; `SetDirty` uses "Entrcpciudad".
      /// </summary>
      [  SoapElement( ElementName = "EntRcpCiudad" )]
      [  XmlElement( ElementName = "EntRcpCiudad"   )]
      public string gxTpr_Entrcpciudad
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad = (string)(value);
            SetDirty("Entrcpciudad");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpciudad( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N ;
      }

      /// <summary>
      /// Same pattern as the other string fields; `SetDirty` uses "Entrcpdepartamento".
      /// </summary>
      [  SoapElement( ElementName = "EntRcpDepartamento" )]
      [  XmlElement( ElementName = "EntRcpDepartamento"   )]
      public string gxTpr_Entrcpdepartamento
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento = (string)(value);
            SetDirty("Entrcpdepartamento");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpdepartamento( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N ;
      }

      /// <summary>
      /// Int property using the same pattern. Before any assignment it reads 0 and is left out of
      /// XML output, because its flag, not its value, decides serialization.
      /// </summary>
      [  SoapElement( ElementName = "EntRcpCodPostal" )]
      [  XmlElement( ElementName = "EntRcpCodPostal"   )]
      public int gxTpr_Entrcpcodpostal
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal = (int)(value);
            SetDirty("Entrcpcodpostal");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpcodpostal( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N ;
      }

      /// <summary>
      /// Same pattern as the other string fields; `SetDirty` uses "Entrcpinfadicional".
      /// </summary>
      [  SoapElement( ElementName = "EntRcpInfAdicional" )]
      [  XmlElement( ElementName = "EntRcpInfAdicional"   )]
      public string gxTpr_Entrcpinfadicional
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional = (string)(value);
            SetDirty("Entrcpinfadicional");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpinfadicional( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N ;
      }

      /// <summary>
      /// Same pattern as the other string fields; `SetDirty` uses "Entrcpdirpais".
      /// </summary>
      [  SoapElement( ElementName = "EntRcpDirPais" )]
      [  XmlElement( ElementName = "EntRcpDirPais"   )]
      public string gxTpr_Entrcpdirpais
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais = (string)(value);
            SetDirty("Entrcpdirpais");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpdirpais( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N ;
      }

      /// <summary>
      /// Same pattern, the last of the eleven fields. `SetDirty` uses "Entrcpdstentrega".
      /// </summary>
      [  SoapElement( ElementName = "EntRcpDstEntrega" )]
      [  XmlElement( ElementName = "EntRcpDstEntrega"   )]
      public string gxTpr_Entrcpdstentrega
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega ;
         }

         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega = (string)(value);
            SetDirty("Entrcpdstentrega");
         }

      }

      public bool ShouldSerializegxTpr_Entrcpdstentrega( )
      {
         return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N ;
      }

      /// <summary>
      /// Backed by the static `_typeProps`. A value set through any instance is seen by all
      /// instances of this class.
      /// </summary>
      override protected GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Always returns true, unconditionally for every instance.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets every field to "unset": strings to "" and all `_N` flags to true. The short and int
      /// values are not touched, so calling this on a used instance leaves their old numbers in
      /// place, hidden only by the flags.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N = true;
         // Only the flag is reset for the int field; its previous value survives a call to
         // `initialize`.
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N = true;
         return  ;
      }

      /// <summary>
      /// Shared by all instances and created on demand by `JsonMap`.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Type information is held once per class, not per instance, and kept out of XML and SOAP
      /// output by these attributes.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Backing storage for the eleven properties. Each value field is followed by its `_N` flag,
      /// which the setters clear and the `ShouldSerialize` methods read.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N;
      protected int gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N;
   }

   /// <summary>
   /// DataContract wrapper that exposes the record under the same contract name. `DataMember` Order
   /// 0 to 10 fixes the element order, which matches the order used by `ToJSON`. It stores nothing
   /// itself: each property reads or writes the wrapped record through `sdt`.
   /// </summary>
   [DataContract(Name=@"SDTMigracionDatosRecibidos.DatosRecibidosItem.Receptor", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class. When the contract serializer builds this
      /// object, `checkSdt` supplies a fresh record before members are set.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so writes through this wrapper change `psdt` itself, including
      /// its `_N` flags and dirty marks.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Numeric pass-through. Assigning here runs the record's setter, so the field becomes "set"
      /// and is marked dirty.
      /// </summary>
      [DataMember( Name="EntRcpTipDocumento" , Order=0 )]
      public  short gxTpr_Entrcptipdocumento
      {
         get {
            return sdt.gxTpr_Entrcptipdocumento;
         }

         set {
            sdt.gxTpr_Entrcptipdocumento = value;
         }

      }

      [DataMember( Name="EntRcpCodPais" , Order=1 )]
      public  string gxTpr_Entrcpcodpais
      {
         // Reads are right-trimmed, for example a stored "UY  " is returned as "UY". Writes pass
         // the value through untrimmed, so reading back after a write can differ from what was
         // written.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpcodpais);
         }

         set {
            sdt.gxTpr_Entrcpcodpais = value;
         }

      }

      [DataMember( Name="EntRcpNroDocumento" , Order=2 )]
      public  string gxTpr_Entrcpnrodocumento
      {
         // Right-trimmed on read like every string member here; the untrimmed value stays in the
         // record.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpnrodocumento);
         }

         set {
            sdt.gxTpr_Entrcpnrodocumento = value;
         }

      }

      [DataMember( Name="EntRcpRazSocial" , Order=3 )]
      public  string gxTpr_Entrcprazsocial
      {
         // Same trim-on-read, store-as-given rule as the other string members.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcprazsocial);
         }

         set {
            sdt.gxTpr_Entrcprazsocial = value;
         }

      }

      [DataMember( Name="EntRcpDireccion" , Order=4 )]
      public  string gxTpr_Entrcpdireccion
      {
         // Same trim-on-read rule; the setter goes through the record's setter and clears its
         // flag.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpdireccion);
         }

         set {
            sdt.gxTpr_Entrcpdireccion = value;
         }

      }

      [DataMember( Name="EntRcpCiudad" , Order=5 )]
      public  string gxTpr_Entrcpciudad
      {
         // Same trim-on-read, store-as-given rule as the other string members.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpciudad);
         }

         set {
            sdt.gxTpr_Entrcpciudad = value;
         }

      }

      [DataMember( Name="EntRcpDepartamento" , Order=6 )]
      public  string gxTpr_Entrcpdepartamento
      {
         // Same trim-on-read, store-as-given rule as the other string members.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpdepartamento);
         }

         set {
            sdt.gxTpr_Entrcpdepartamento = value;
         }

      }

      /// <summary>
      /// Int pass-through with no trimming. An unassigned record reads 0 here, because this
      /// contract has no counterpart to the `_N` flag.
      /// </summary>
      [DataMember( Name="EntRcpCodPostal" , Order=7 )]
      public  int gxTpr_Entrcpcodpostal
      {
         get {
            return sdt.gxTpr_Entrcpcodpostal;
         }

         set {
            sdt.gxTpr_Entrcpcodpostal = value;
         }

      }

      [DataMember( Name="EntRcpInfAdicional" , Order=8 )]
      public  string gxTpr_Entrcpinfadicional
      {
         // Same trim-on-read, store-as-given rule as the other string members.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpinfadicional);
         }

         set {
            sdt.gxTpr_Entrcpinfadicional = value;
         }

      }

      [DataMember( Name="EntRcpDirPais" , Order=9 )]
      public  string gxTpr_Entrcpdirpais
      {
         // Same trim-on-read, store-as-given rule as the other string members.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpdirpais);
         }

         set {
            sdt.gxTpr_Entrcpdirpais = value;
         }

      }

      [DataMember( Name="EntRcpDstEntrega" , Order=10 )]
      public  string gxTpr_Entrcpdstentrega
      {
         // Same trim-on-read, store-as-given rule, the last of the string members.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrcpdstentrega);
         }

         set {
            sdt.gxTpr_Entrcpdstentrega = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's `Sdt`. The getter casts, so an object of another type
      /// stored in `Sdt` raises an `InvalidCastException` on first access.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor sdt
      {
         get {
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer creates this object without running a constructor, so `Sdt`
      /// starts null. This hook runs before any member is set and supplies an empty record. Without
      /// it, the first `DataMember` setter would dereference null. The new record is built without
      /// a context, with every field unset.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor() ;
         }
      }

   }

}
